/*
 * Wraps the native NMALight class with no properties or methods of its own. It supplies the class
 * handle and two constructors, both of which set IsDirectBinding, so instances can wrap native
 * pointers and be passed around as NSObject.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreLocation;

namespace NMAKit {
    [Register ("NMALight", true)]
    public class NMALight : NSObject {
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected NMALight (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal NMALight (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Resolved by name once, at type initialization, and returned by ClassHandle.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr =
            Class.GetHandle ("NMALight");
    }
}
