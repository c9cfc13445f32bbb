/*
 * Wraps a native request object so managed code can hold it and pass it around, adding no members
 * beyond those it inherits; its constructors are the three ways to get a wrapper: decoding one
 * from an archive, skipping native initialization for a subclass, or adopting an existing native
 * pointer. Each constructor decides once whether later messages go to the object itself or to its
 * native superclass. The native class handle is looked up by name once and shared by all
 * instances.
 */
namespace NMAKit
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using UIKit;
	using ObjCRuntime;
	using CoreAnimation; // required for extensions
	using CoreGraphics;
	using CoreImage;
	using CoreLocation;
	using CoreMedia;
	using GLKit;
	using MapKit;
	using ModelIO;

	[Register ("NMAPlaceTransitSchedulePageRequest", true)]
	public unsafe class NMAPlaceTransitSchedulePageRequest : NMARequest
	{

        /// <summary>
        /// Returns the native class found once in class_ptr, so the runtime can match this wrapper
        /// to instances of that class.
        /// </summary>
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public NMAPlaceTransitSchedulePageRequest (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // True only when the concrete type lives in the binding's own assembly; a managed
            // subclass defined elsewhere gets false, so initWithCoder: goes to the native
            // superclass and the subclass's own exported override is not called back into.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                // InitializeHandle takes the pointer the initializer returns, which can differ
                // from the one the message was sent to, and the selector name is passed along for
                // reporting a failed initialization.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAPlaceTransitSchedulePageRequest (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAPlaceTransitSchedulePageRequest (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    private static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlaceTransitSchedulePageRequest");
	}
}
