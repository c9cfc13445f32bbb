/*
 * Exposes the native NMAARCameraParameters Objective-C class to C# as a managed NSObject subclass.
 * Each property accessor looks up its selector and sends the matching Objective-C message. Whether
 * the message goes to the object itself or to its native superclass depends on IsDirectBinding,
 * which the constructors set.
 */
using System;
using System.ComponentModel;

using Foundation;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinition;

namespace NMAKit {
    [Register("NMAARCameraParameters", true)]
    public class NMAARCameraParameters : NSObject {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NMAARCameraParameters");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected NMAARCameraParameters (NSObjectFlag t) : base (t) {
            // This is true only when the concrete type lives in the binding assembly itself; a
            // managed subclass from another assembly gets false, so accessors message SuperHandle
            // instead.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal NMAARCameraParameters (IntPtr handle) : base (handle) {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual CGSize Size {
            [Export ("size", ArgumentSemantic.Assign)]
            get {
                CGSize ret;
                IntPtr sel = Selector.GetHandle ("size");
                // This is true only on a 32-bit device, where the CGSize has to come back through
                // the _stret messaging variant; on 64-bit or the simulator the struct is returned
                // by value.
                bool useStret = Runtime.Arch == Arch.DEVICE && IntPtr.Size != 8;
                if (IsDirectBinding) {
                    if (useStret)
                        Messaging.CGSize_objc_msgSend_stret (out ret, Handle, sel);
                    else
                        ret = Messaging.CGSize_objc_msgSend (Handle, sel);
                } else {
                    if (useStret)
                        Messaging.CGSize_objc_msgSendSuper_stret (out ret, SuperHandle, sel);
                    else
                        ret = Messaging.CGSize_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
            [Export ("setSize:", ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_CGSize (Handle, Selector.GetHandle ("setSize:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_CGSize (SuperHandle, Selector.GetHandle ("setSize:"), value);
                }
            }
        }
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSValue[] SupportedSizes {
            [Export ("supportedSizes")]
            get {
                IntPtr sel = Selector.GetHandle ("supportedSizes");
                if (IsDirectBinding)
                    return NSArray.ArrayFromHandle<NSValue> (Messaging.IntPtr_objc_msgSend (Handle, sel));
                return NSArray.ArrayFromHandle<NSValue> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, sel));
            }
        }
    }
}
