/*
 * Wraps a native Objective-C object of the class registered as "NMARoadElement" and exposes its
 * read-only values and one error-reporting query to C#. Every member sends an Objective-C message
 * by selector name and converts the raw result into a managed string, number, enum, array or
 * NSError. The constructors set IsDirectBinding once. Each member then checks it to choose between
 * messaging Handle directly and messaging SuperHandle through objc_msgSendSuper. The choice
 * depends on whether the runtime type comes from the binding assembly or is a subclass declared
 * elsewhere.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace NMAKit {
    [Register("NMARoadElement", true)]
    public unsafe class NMARoadElement : NSObject {
        /// <summary>
        /// The runtime reads this to learn which native class backs instances; it returns the
        /// handle cached in class_ptr rather than looking the class up again.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr =  Class.GetHandle ("NMARoadElement");
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable)]
        protected NMARoadElement (NSObjectFlag t) : base (t)
        {
            // True only when the runtime type is declared in the binding assembly itself. A plain
            // NMARoadElement gives true. A subclass compiled into another assembly gives false, so
            // every getter below takes its objc_msgSendSuper branch and reaches the native
            // implementation instead of re-entering managed overrides.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable)]
        protected internal NMARoadElement (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType () .Assembly == ApiDefinition.Messaging.this_assembly;
        }
        
        [Export ("trafficSignsOrError:")]
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NMATrafficSign[] TrafficSignsOrError (out NSError error)
        {
            // Starts at zero so that, if the native method writes no error, the conversion below
            // yields a null NSError.
            IntPtr error_ptr = IntPtr.Zero;
            NMATrafficSign[] ret;
            if (IsDirectBinding) {
                // The error pointer is passed by reference so the native method can write an
                // NSError into it. The returned NSArray handle is converted element by element
                // into NMATrafficSign wrappers.
                ret = NSArray.ArrayFromHandle<NMAKit.NMATrafficSign> (ApiDefinition.Messaging.IntPtr_objc_msgSend_ref_IntPtr (this.Handle, Selector.GetHandle ("trafficSignsOrError:"), ref error_ptr));
            } else {
                ret = NSArray.ArrayFromHandle<NMAKit.NMATrafficSign> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("trafficSignsOrError:"), ref error_ptr));
            }
            // The error is converted after the call whatever the returned array is, so callers get
            // both values and must decide which one to trust.
            error = Runtime.GetNSObject<NSError> (error_ptr);
            return ret;
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string AbbreviatedName {
            [Export ("abbreviatedName", ArgumentSemantic.Copy)]
            get  {
                if (IsDirectBinding) {
                    // The native string is copied into a managed string; a zero handle from the
                    // native side becomes null.
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("abbreviatedName")));
                } else {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("abbreviatedName")));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint Attributes {
            [Export ("attributes")]
            get  {
                if (IsDirectBinding) {
                    // Returned as a raw nuint with no mapping to flags or an enum, so interpreting
                    // individual bits is left to the caller.
                    return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("attributes"));
                } else {
                    return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attributes"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint AverageSpeed {
            [Export ("averageSpeed")]
            get  {
                if (IsDirectBinding) {
                    // Passed through unchanged as a native unsigned integer; no unit conversion
                    // happens here.
                    return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("averageSpeed"));
                } else {
                    return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("averageSpeed"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint NumberOfLanes {
            [Export ("numberOfLanes")]
            get  {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfLanes"));
                } else {
                    return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfLanes"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nint PermanentDirectedLinkId {
            [Export ("permanentDirectedLinkId")]
            get  {
                if (IsDirectBinding) {
                    // Read as a signed nint, while PermanentLinkId below is an unsigned nuint, so
                    // converting between the two needs a checked cast.
                    return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("permanentDirectedLinkId"));
                } else {
                    return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("permanentDirectedLinkId"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint PermanentLinkId {
            [Export ("permanentLinkId")]
            get  {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("permanentLinkId"));
                } else {
                    return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("permanentLinkId"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NMARoadElementPluralType PluralType {
            [Export ("pluralType")]
            get  {
                NMARoadElementPluralType ret;
                if (IsDirectBinding) {
                    // The native enumeration is pointer-sized, so the process width picks the
                    // messaging variant. With an 8-byte IntPtr the 64-bit send is used, and
                    // otherwise the 32-bit one; the raw value is then cast to the managed enum
                    // without validating that it names a defined member.
                    if (IntPtr.Size == 8) {
                        ret = (NMARoadElementPluralType) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("pluralType"));
                    } else {
                        ret = (NMARoadElementPluralType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("pluralType"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        ret = (NMARoadElementPluralType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pluralType"));
                    } else {
                        ret = (NMARoadElementPluralType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pluralType"));
                    }
                }
                return ret;
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string RoadName {
            [Export ("roadName", ArgumentSemantic.Copy)]
            get  {
                if (IsDirectBinding) {
                    // Uses the same string conversion as AbbreviatedName, so a missing name
                    // arrives as null rather than an empty string.
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("roadName")));
                } else {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("roadName")));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual float SpeedLimit {
            [Export ("speedLimit")]
            get  {
                if (IsDirectBinding) {
                    // Needs the float-returning messaging entry point because a floating-point
                    // result is not returned the same way as an integer or pointer.
                    return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("speedLimit"));
                } else {
                    return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speedLimit"));
                }
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NMARoadElementType Type {
            [Export ("type")]
            get  {
                NMARoadElementType ret;
                if (IsDirectBinding) {
                    // Uses the same pointer-width selection and unchecked enum cast as PluralType.
                    if (IntPtr.Size == 8) {
                        ret = (NMARoadElementType) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
                    } else {
                        ret = (NMARoadElementType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        ret = (NMARoadElementType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
                    } else {
                        ret = (NMARoadElementType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
                    }
                }
                return ret;
            }
        }
        
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string UniqueId {
            [Export ("uniqueId", ArgumentSemantic.Copy)]
            get  {
                if (IsDirectBinding) {
                    // Each read sends a fresh message and builds a new managed string; nothing is
                    // cached between calls.
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("uniqueId")));
                } else {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("uniqueId")));
                }
            }
        }
    }
}
