/*
 * Wraps a native ordered collection of platform data items, exposing a count, indexed access, an
 * enumerator and an array of string-to-string dictionaries. Each member sends a single message, to
 * the object itself or to its native superclass depending on IsDirectBinding, and wraps the reply.
 * No state is kept on the managed side, so every read goes back to the native object.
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

	[Register ("NMAPlatformDataItemCollection", true)]
	public unsafe class NMAPlatformDataItemCollection : NSObject
	{

        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// There is no public constructor; instances arrive from native code through the IntPtr
        /// constructor, and subclasses use this one to skip native initialization.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAPlatformDataItemCollection (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAPlatformDataItemCollection (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    private static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlatformDataItemCollection");

	    /// <summary>
	    /// Returns the item at index as an NMAPlatformDataItem wrapper, reusing one the runtime
	    /// already holds for that handle; the index is passed through as given, so checking it
	    /// against Count is up to the native side.
	    /// </summary>
	    [Export ("objectAtIndexedSubscript:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NMAPlatformDataItem ObjectAtIndexedSubscript (nuint index)
	    {
            if (IsDirectBinding) {
                return global::ObjCRuntime.Runtime.GetNSObject<NMAPlatformDataItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nuint (this.Handle, global::ObjCRuntime.Selector.GetHandle ("objectAtIndexedSubscript:"), index));
            } else {
                return global::ObjCRuntime.Runtime.GetNSObject<NMAPlatformDataItem> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("objectAtIndexedSubscript:"), index));
            }
	    }

	    [Export ("count")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual nuint Count {
	        // Read fresh on each access, so it reflects the native collection at that moment.
	        get  {
	            if (IsDirectBinding) {
	                return global::ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("count"));
	            } else {
	                return global::ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("count"));
	            }
	        }
	    }

	    /// <summary>
	    /// Converts the native array into an array of string-to-string dictionary wrappers, one
	    /// managed array per read.
	    /// </summary>
	    [Export ("extract")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NSDictionary<NSString, NSString>[] Extract {
	        get  {
	            NSDictionary<NSString, NSString>[] __ret;
	            if (IsDirectBinding) {
	                __ret = NSArray.ArrayFromHandle<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("extract")));
	            } else {
	                __ret = NSArray.ArrayFromHandle<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("extract")));
	            }

	            return __ret;
	        }
	    }

	    /// <summary>
	    /// Wraps the native enumerator; it is walked through NSEnumerator's own members.
	    /// </summary>
	    [Export ("objectEnumerator")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public virtual NSEnumerator ObjectEnumerator {
	        get  {
	            NSEnumerator __ret;
	            if (IsDirectBinding) {
	                __ret = global::ObjCRuntime.Runtime.GetNSObject<NSEnumerator> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("objectEnumerator")));
	            } else {
	                __ret = global::ObjCRuntime.Runtime.GetNSObject<NSEnumerator> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("objectEnumerator")));
	            }

	            return __ret;
	        }
	    }
	}
}
