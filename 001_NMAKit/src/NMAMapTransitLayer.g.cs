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
	[Register ("NMAMapTransitLayer", true)]
	public unsafe partial class NMAMapTransitLayer : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapTransitLayer");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapTransitLayer () : base (NSObjectFlag.Empty)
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
		protected NMAMapTransitLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapTransitLayer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("clearTransitHighlights")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearTransitHighlights ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearTransitHighlights"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearTransitHighlights"));
			}
		}

		[Export ("highlightTransitAccessesFromUniqueIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightTransitAccessesFromUniqueIds (string[] uniqueIds)
		{
			if (uniqueIds == null)
				throw new ArgumentNullException ("uniqueIds");
			var nsa_uniqueIds = NSArray.FromStrings (uniqueIds);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("highlightTransitAccessesFromUniqueIds:"), nsa_uniqueIds.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("highlightTransitAccessesFromUniqueIds:"), nsa_uniqueIds.Handle);
			}
			nsa_uniqueIds.Dispose ();
		}

		[Export ("highlightTransitLineSegmentsFromUniqueIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightTransitLineSegmentsFromUniqueIds (string[] uniqueIds)
		{
			if (uniqueIds == null)
				throw new ArgumentNullException ("uniqueIds");
			var nsa_uniqueIds = NSArray.FromStrings (uniqueIds);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("highlightTransitLineSegmentsFromUniqueIds:"), nsa_uniqueIds.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("highlightTransitLineSegmentsFromUniqueIds:"), nsa_uniqueIds.Handle);
			}
			nsa_uniqueIds.Dispose ();
		}

		[Export ("highlightTransitLinesFromUniqueIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightTransitLinesFromUniqueIds (string[] uniqueIds)
		{
			if (uniqueIds == null)
				throw new ArgumentNullException ("uniqueIds");
			var nsa_uniqueIds = NSArray.FromStrings (uniqueIds);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("highlightTransitLinesFromUniqueIds:"), nsa_uniqueIds.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("highlightTransitLinesFromUniqueIds:"), nsa_uniqueIds.Handle);
			}
			nsa_uniqueIds.Dispose ();
		}

		[Export ("highlightTransitStopsFromUniqueIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightTransitStopsFromUniqueIds (string[] uniqueIds)
		{
			if (uniqueIds == null)
				throw new ArgumentNullException ("uniqueIds");
			var nsa_uniqueIds = NSArray.FromStrings (uniqueIds);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("highlightTransitStopsFromUniqueIds:"), nsa_uniqueIds.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("highlightTransitStopsFromUniqueIds:"), nsa_uniqueIds.Handle);
			}
			nsa_uniqueIds.Dispose ();
		}
	}
}
