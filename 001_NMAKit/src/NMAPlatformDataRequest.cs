/*
 * Builds a native data query in one of three ways (layer names plus a bounding box, layer names
 * plus link identifiers, or a single static layer name) and starts it, reporting the outcome to
 * either a completion block or a listener object. The constructors check their arguments, decide
 * whether to send to the object or to its native superclass, and adopt the handle returned by the
 * matching native initializer. The Init methods send the same initializers but only return the raw
 * pointer. The two start methods hand the callback to native code.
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

	[Register ("NMAPlatformDataRequest", true)]
	public unsafe class NMAPlatformDataRequest : NSObject
	{

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// For subclasses that do their own native initialization; base(t) skips it here.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAPlatformDataRequest (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts an existing native request, as when a completion callback passes one back.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAPlatformDataRequest (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    private static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlatformDataRequest");

	    /// <summary>
	    /// base(NSObjectFlag.Empty) skips the default init, so initWithLayers:geoBoundingBox: is
	    /// the only initializer sent; InitializeHandle then takes the pointer it returns, which can
	    /// differ from the one the message went to.
	    /// </summary>
	    [Export ("initWithLayers:geoBoundingBox:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public NMAPlatformDataRequest (NSSet<NSString> layers, NMAGeoBoundingBox geoBoundingBox)
	        : base (NSObjectFlag.Empty)
	    {
            // Both arguments are checked before any native message is sent.
            if (layers == null)
                throw new System.ArgumentNullException ("layers");
            if (geoBoundingBox == null)
                throw new System.ArgumentNullException ("geoBoundingBox");
            // Has to be set before the branch below, which reads it to choose the receiver.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:geoBoundingBox:"), layers.Handle, geoBoundingBox.Handle), "initWithLayers:geoBoundingBox:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:geoBoundingBox:"), layers.Handle, geoBoundingBox.Handle), "initWithLayers:geoBoundingBox:");
            }
	    }

	    /// <summary>
	    /// Same sequence as the bounding-box form, with the link identifiers passed as a native set
	    /// of numbers.
	    /// </summary>
	    [Export ("initWithLayers:linkIds:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public NMAPlatformDataRequest (NSSet<NSString> layers, NSSet<NSNumber> linkIds)
	        : base (NSObjectFlag.Empty)
	    {
            if (layers == null)
                throw new System.ArgumentNullException ("layers");
            if (linkIds == null)
                throw new System.ArgumentNullException ("linkIds");
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:linkIds:"), layers.Handle, linkIds.Handle), "initWithLayers:linkIds:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:linkIds:"), layers.Handle, linkIds.Handle), "initWithLayers:linkIds:");
            }
	    }

	    [Export ("initWithStaticLayer:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public NMAPlatformDataRequest (string layer)
	        : base (NSObjectFlag.Empty)
	    {
	        if (layer == null)
	            throw new ArgumentNullException ("layer");
	        // The layer name is copied into a temporary native string that must outlive the
	        // initializer call; it is released right after.
	        var nsarg_layer = NSString.CreateNative (layer);
	        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
	        if (IsDirectBinding) {
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithStaticLayer:"), nsarg_layer), "initWithStaticLayer:");
	        } else {
	            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithStaticLayer:"), nsarg_layer), "initWithStaticLayer:");
	        }
	        NSString.ReleaseNative (nsarg_layer);
	    }

	    /// <summary>
	    /// These init methods return the raw pointer from the native initializer and do not replace
	    /// this wrapper's handle; an app makes a request with the constructors above.
	    /// </summary>
	    [Export ("initWithLayers:geoBoundingBox:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual IntPtr InitWithLayersGeoBoundingBox (NSSet<NSString> layers, NMAGeoBoundingBox geoBoundingBox)
	    {
            if (layers == null)
                throw new System.ArgumentNullException ("layers");
            if (geoBoundingBox == null)
                throw new System.ArgumentNullException ("geoBoundingBox");

            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:geoBoundingBox:"), layers.Handle, geoBoundingBox.Handle);
            } else {
                return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:geoBoundingBox:"), layers.Handle, geoBoundingBox.Handle);
            }
	    }

	    [Export ("initWithLayers:linkIds:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual IntPtr InitWithLayersLinkIds (NSSet<NSString> layers, NSSet<NSNumber> linkIds)
	    {
	        if (layers == null)
	            throw new System.ArgumentNullException ("layers");
	        if (linkIds == null)
	            throw new System.ArgumentNullException ("linkIds");

            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:linkIds:"), layers.Handle, linkIds.Handle);
            } else {
                return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithLayers:linkIds:"), layers.Handle, linkIds.Handle);
            }
	    }

	    [Export ("initWithStaticLayer:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual IntPtr InitWithStaticLayer (string layer)
	    {
	        if (layer == null)
	            throw new ArgumentNullException ("layer");
	        // Same temporary-string handling as the string constructor; the returned pointer is
	        // held in __ret so the string can be released before returning.
	        var nsarg_layer = NSString.CreateNative (layer);
	        IntPtr __ret;

	        if (IsDirectBinding) {
	            __ret = global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithStaticLayer:"), nsarg_layer);
	        } else {
	            __ret = global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithStaticLayer:"), nsarg_layer);
	        }
	        NSString.ReleaseNative (nsarg_layer);
	        return __ret;
	    }

	    /// <summary>
	    /// Starts the request with a completion block; a null block is rejected before anything is
	    /// sent.
	    /// </summary>
	    [Export ("startWithBlock:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual unsafe void StartWithBlock ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDNMAPlatformDataRequestCompletionBlock))] NMAPlatformDataRequestCompletionBlock block)
	    {
            if (block == null)
                throw new System.ArgumentNullException ("block");

            // The block literal sits on the stack and is cleaned up as soon as startWithBlock:
            // returns, so a completion called later depends on the native side having copied the
            // block, as Objective-C code normally does with blocks it keeps.
            unsafe {
                BlockLiteral *block_ptr_block;
                BlockLiteral block_block;
                block_block = new BlockLiteral ();
                block_ptr_block = &block_block;
                block_block.SetupBlockUnsafe (Trampolines.SDNMAPlatformDataRequestCompletionBlock.Handler, block);

                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("startWithBlock:"), (IntPtr)block_ptr_block);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("startWithBlock:"), (IntPtr)block_ptr_block);
                }
                block_block.CleanupBlock ();
            }
        }

	    /// <summary>
	    /// Starts the request with a listener object; only the listener's native handle is passed,
	    /// and a null listener throws first.
	    /// </summary>
	    [Export ("startWithListener:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual void StartWithListener (NMAPlatformDataRequestListener requestListener)
	    {
            if (requestListener == null)
                throw new System.ArgumentNullException ("requestListener");
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("startWithListener:"), requestListener.Handle);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("startWithListener:"), requestListener.Handle);
            }
	    }
	}
}
