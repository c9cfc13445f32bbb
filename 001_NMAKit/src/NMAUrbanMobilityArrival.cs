/*
 * Wraps an existing native arrival object and exposes read-only access to its access point, place,
 * platform text, real-time info, station and time. Both constructors are protected, so instances
 * come only from native handles or subclasses. Each getter sends its selector on every read,
 * chooses the direct or super send from IsDirectBinding, and converts the native result into a
 * string, date or managed wrapper. Two reads of the same property can therefore return different
 * values if the native object changes in between.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
    /// <summary>
    /// Wraps the native class of this name, so the registrar must find that class at runtime.
    /// </summary>
    [Register("NMAUrbanMobilityArrival", true)]
    public class NMAUrbanMobilityArrival : NSObject
    {
        /// <summary>
        /// Shared by all instances and resolved on first use of the type.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NMAUrbanMobilityArrival");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected NMAUrbanMobilityArrival(NSObjectFlag t) : base(t)
        {
            // Subclasses in other assemblies get false here, which routes every getter through
            // objc_msgSendSuper.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal NMAUrbanMobilityArrival(IntPtr handle) : base(handle)
        {
            // Used when the runtime wraps an arrival handed back from native code.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("accessPoint")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityAccessPoint AccessPoint
        {
            get
            {
                // The direct send dispatches on the native object's own class; the super send
                // starts lookup at the superclass, bypassing a subclass override.
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("accessPoint"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("accessPoint"));
                // Yields null when the native access point is nil.
                return Runtime.GetNSObject<NMAUrbanMobilityAccessPoint>(ret);
            }
        }

        [Export("place")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityPlace Place
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("place"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("place"));
                // The place wrapper is fetched or created by the runtime, so the same native
                // object maps to one managed wrapper.
                return Runtime.GetNSObject<NMAUrbanMobilityPlace>(ret);
            }
        }

        [Export("platform")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Platform
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("platform"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("platform"));
                // Platform comes back as a plain managed string, copied from the native string on
                // each read.
                return NSString.FromHandle(ret);
            }
        }

        [Export("realTimeInfo")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityRealTimeInfo RealTimeInfo
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("realTimeInfo"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("realTimeInfo"));
                // Real-time info is read the same way here as on alternative departures.
                return Runtime.GetNSObject<NMAUrbanMobilityRealTimeInfo>(ret);
            }
        }

        [Export("station")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityStation Station
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("station"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("station"));
                // Returns null when the native station is nil.
                return Runtime.GetNSObject<NMAUrbanMobilityStation>(ret);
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
                // The time stays a native NSDate wrapper, so comparisons with .NET time need a
                // conversion.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }
    }
}
