/*
 * Wraps an existing native alert object so managed code can read its fields as read-only
 * properties: image caption and URL, info text, provider, source link, transports, unique id and a
 * validity window. Instances come only from a native handle or from a subclass, because both
 * constructors are protected, so the class cannot create a native alert itself. Each getter sends
 * its selector to the native object on every read, with no caching. It picks the direct or super
 * send from the IsDirectBinding flag that the constructors set, then turns the returned pointer
 * into a string, wrapper object, date or array.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
    /// <summary>
    /// The true argument marks the type as a wrapper around an existing native class, so the
    /// registrar maps it to that class rather than exporting a new one under this name.
    /// </summary>
    [Register("NMAUrbanMobilityAlert", true)]
    public class NMAUrbanMobilityAlert : NSObject
    {
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances; every native
        /// send for this type relies on this class pointer.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NMAUrbanMobilityAlert");

        /// <summary>
        /// The runtime uses this to know which native class the instance belongs to, so it must
        /// return the same class_ptr resolved above.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Used by subclasses that create and initialize the native object themselves; it passes
        /// the flag to NSObject instead of a handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected NMAUrbanMobilityAlert(NSObjectFlag t) : base(t)
        {
            // True only when the runtime type is declared in the binding assembly itself. A user
            // subclass in another assembly gets false, so getters use objc_msgSendSuper and reach
            // the bound native implementation rather than the subclass's registered override,
            // which could call back into managed code again.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, given its raw handle, such as one the runtime
        /// surfaces from another call.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal NMAUrbanMobilityAlert(IntPtr handle) : base(handle)
        {
            // Same rule as the other constructor, so the flag is correct whichever path creates
            // the wrapper.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("imageCaption")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string ImageCaption
        {
            get
            {
                // The selector handle is looked up on every read, and the returned pointer is the
                // native string object, not yet managed text.
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("imageCaption"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("imageCaption"));
                // Builds a new managed string from the native string on each read; a nil result
                // becomes null.
                return NSString.FromHandle(ret);
            }
        }

        [Export("imageUrl")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string ImageUrl
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("imageUrl"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("imageUrl"));
                return NSString.FromHandle(ret);
            }
        }

        [Export("info")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Info
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("info"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("info"));
                return NSString.FromHandle(ret);
            }
        }

        [Export("provider")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityProvider Provider
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("provider"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("provider"));
                // GetNSObject returns the managed wrapper already tied to this handle or creates
                // one, and gives null for nil.
                return Runtime.GetNSObject<NMAUrbanMobilityProvider>(ret);
            }
        }

        [Export("source")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityLink Source
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("source"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("source"));
                return Runtime.GetNSObject<NMAUrbanMobilityLink>(ret);
            }
        }

        [Export("transports")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityTransport[] Transports
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("transports"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("transports"));
                // Builds a new managed array from the native array on each read, wrapping each
                // element; changing this array does not change the native list.
                return NSArray.ArrayFromHandle<NMAUrbanMobilityTransport>(ret);
            }
        }

        [Export("uniqueId")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string UniqueId
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("uniqueId"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("uniqueId"));
                return NSString.FromHandle(ret);
            }
        }

        [Export("validFrom")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDate ValidFrom
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("validFrom"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("validFrom"));
                // The date stays a native NSDate wrapper; converting it to a .NET DateTime is left
                // to the caller.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }

        [Export("validUntil")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDate ValidUntil
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("validUntil"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("validUntil"));
                // Read separately from validFrom, so the two dates come from two independent
                // native sends.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }
    }
}
