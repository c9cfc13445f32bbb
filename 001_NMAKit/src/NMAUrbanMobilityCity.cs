/*
 * Wraps an existing native city object and exposes its data as read-only properties: names,
 * country and state text, dates, a location, coverage data, operators and providers, counts and
 * two numeric scores. Instances come only from native handles or subclasses, since both
 * constructors are protected. Each getter sends its selector on every read, choosing the direct or
 * super send from the IsDirectBinding flag set at construction. Object-valued results become
 * strings, dates, wrappers or new managed arrays. Integer and floating results come straight back
 * from typed send helpers with no conversion. Values are not cached, so each read reflects the
 * native object at that moment.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
    /// <summary>
    /// Binds to the native class of this name as a wrapper instead of exporting a new class.
    /// </summary>
    [Register("NMAUrbanMobilityCity", true)]
    public class NMAUrbanMobilityCity : NSObject
    {
        /// <summary>
        /// Resolved once per type; every instance reports this pointer through ClassHandle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NMAUrbanMobilityCity");

        public override IntPtr ClassHandle
        {
            // Must keep returning class_ptr, because the runtime uses it to pick the native class
            // for this type.
            get { return class_ptr; }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected NMAUrbanMobilityCity(NSObjectFlag t) : base(t)
        {
            // The flag set here governs every getter below; a subclass from another assembly sends
            // to SuperHandle.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal NMAUrbanMobilityCity(IntPtr handle) : base(handle)
        {
            // Takes an existing native handle, so no new native city is created here.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("country")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Country
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("country"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("country"));
                // Each read copies the native country string into a new managed string; nil gives
                // null.
                return NSString.FromHandle(ret);
            }
        }

        [Export("created")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDate Created
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("created"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("created"));
                // A native creation date; nil gives null.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }

        [Export("displayName")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string DisplayName
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("displayName"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("displayName"));
                return NSString.FromHandle(ret);
            }
        }

        [Export("distance")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint Distance
        {
            get
            {
                // The value is returned directly as a native-width integer, 32 or 64 bits
                // depending on the platform, with no pointer or object conversion.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.nint_objc_msgSend(Handle, Selector.GetHandle("distance"))
                    : ApiDefinition.Messaging.nint_objc_msgSendSuper(SuperHandle, Selector.GetHandle("distance"));
            }
        }

        [Export("location")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAGeoCoordinates Location
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("location"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("location"));
                // The coordinates arrive as a managed wrapper around a native object, not as a
                // value type, so they can be null.
                return Runtime.GetNSObject<NMAGeoCoordinates>(ret);
            }
        }

        [Export("missingCoverage")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityMissingCoverage MissingCoverage
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("missingCoverage"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("missingCoverage"));
                // Coverage information is wrapped like any other object result and may be null.
                return Runtime.GetNSObject<NMAUrbanMobilityMissingCoverage>(ret);
            }
        }

        [Export("name")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string Name
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("name"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("name"));
                // Name and displayName are separate selectors and are read independently.
                return NSString.FromHandle(ret);
            }
        }

        [Export("operators")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityOperator[] Operators
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("operators"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("operators"));
                // A new managed array of operator wrappers is built on each read; changing it does
                // not change the native list.
                return NSArray.ArrayFromHandle<NMAUrbanMobilityOperator>(ret);
            }
        }

        [Export("population")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint Population
        {
            get
            {
                // Native-width integer read directly from the native object.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.nint_objc_msgSend(Handle, Selector.GetHandle("population"))
                    : ApiDefinition.Messaging.nint_objc_msgSendSuper(SuperHandle, Selector.GetHandle("population"));
            }
        }

        [Export("providers")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAUrbanMobilityProvider[] Providers
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("providers"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("providers"));
                // Built the same way as Operators, a fresh array each read.
                return NSArray.ArrayFromHandle<NMAUrbanMobilityProvider>(ret);
            }
        }

        [Export("quality")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual float Quality
        {
            get
            {
                // Uses the float-returning send helper, matching the 32-bit float result type of
                // the property.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.float_objc_msgSend(Handle, Selector.GetHandle("quality"))
                    : ApiDefinition.Messaging.float_objc_msgSendSuper(SuperHandle, Selector.GetHandle("quality"));
            }
        }

        [Export("relevancy")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual double Relevancy
        {
            get
            {
                // Uses the double-returning send helper, so the result keeps double precision.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("relevancy"))
                    : ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("relevancy"));
            }
        }

        [Export("state")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string State
        {
            get
            {
                // State text is copied into a managed string on each read.
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("state"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("state"));
                return NSString.FromHandle(ret);
            }
        }

        [Export("stopsCount")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint StopsCount
        {
            get
            {
                // A count reported by the native object; it is read on its own and is not taken
                // from any array length here.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.nint_objc_msgSend(Handle, Selector.GetHandle("stopsCount"))
                    : ApiDefinition.Messaging.nint_objc_msgSendSuper(SuperHandle, Selector.GetHandle("stopsCount"));
            }
        }

        [Export("transportsCount")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint TransportsCount
        {
            get
            {
                // Read on its own, like StopsCount; nothing here checks it against the length of
                // any returned array.
                return IsDirectBinding
                    ? ApiDefinition.Messaging.nint_objc_msgSend(Handle, Selector.GetHandle("transportsCount"))
                    : ApiDefinition.Messaging.nint_objc_msgSendSuper(SuperHandle, Selector.GetHandle("transportsCount"));
            }
        }

        [Export("updated")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSDate Updated
        {
            get
            {
                IntPtr ret = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("updated"))
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("updated"));
                // Read independently of Created, so the two dates come from separate native sends.
                return Runtime.GetNSObject<NSDate>(ret);
            }
        }
    }
}
