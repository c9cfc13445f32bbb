/*
 * Wraps an existing native alternative-departure object and exposes three read-only values:
 * real-time info, a time and a transport. Like the other wrappers it can be built only from a
 * native handle or by a subclass. Every getter sends its selector on each read, with no caching,
 * and uses the direct or super send that IsDirectBinding selects.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
    /// <summary>
    /// Maps this managed type onto the existing native class of the same name, without registering
    /// a new one.
    /// </summary>
    [Register("NMAUrbanMobilityAlternativeDeparture", true)]
    public class NMAUrbanMobilityAlternativeDeparture : NSObject
    {
        /// <summary>
        /// Looked up once for the type; ClassHandle returns it on every call.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NMAUrbanMobilityAlternativeDeparture");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected NMAUrbanMobilityAlternativeDeparture(NSObjectFlag t) : base(t)
        {
            // Decides once per instance whether getters send directly or through the superclass
            // path.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal NMAUrbanMobilityAlternativeDeparture(IntPtr handle) : base(handle)
        {
            // The handle-based path sets the same flag, since either constructor can produce the
            // instance.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("realTimeInfo")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityRealTimeInfo RealTimeInfo
        {
            get
            {
                // Sent through SuperHandle only for subclasses from other assemblies, so a
                // subclass override of this selector is skipped.
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("realTimeInfo"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("realTimeInfo"));
                return Runtime.GetNSObject<NMAUrbanMobilityRealTimeInfo>(ret);
            }
        }

        [Export("time")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDate Time
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("time"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("time"));
                // Reads the native date afresh each time; nil gives null.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }

        [Export("transport")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityTransport Transport
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("transport"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("transport"));
                // Returns the managed wrapper for the native transport object, reusing one if the
                // handle is already known.
                return Runtime.GetNSObject<NMAUrbanMobilityTransport>(ret);
            }
        }
    }
}
