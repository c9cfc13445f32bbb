/*
 * Wraps a Java map route object as a .NET object that reads and changes its color through JNI. The
 * Color getter and SetColor look up the Java getColor and setColor methods by name and signature
 * in the shared static _members table, then call them on this object's handle. When Java calls
 * those methods on an object with a managed subclass, the handler getters named in the Register
 * attributes supply delegates that point at n_GetColor and n_SetColor_I. Those callbacks find the
 * managed wrapper and run its Color or SetColor, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='FTCRMapRoute']"
    [Register("com/here/android/mpa/mapping/FTCRMapRoute", DoNotGenerateAcw=true)]
    public class FTCRMapRoute : global::Com.Here.Android.Mpa.Mapping.MapObject
    {
        /// <summary>
        /// Starts null and is set the first time GetGetColorHandler runs, after which that same
        /// delegate is returned on every request.
        /// </summary>
        static Delegate cb_getColor;
        static Delegate cb_setColor_I;

        /// <summary>
        /// One table per class holding the Java class name and the managed type, shared by all
        /// instances; method IDs are looked up through it by the __id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/FTCRMapRoute", typeof (FTCRMapRoute));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type the base compares with an instance's runtime type when choosing how to
        /// dispatch calls into Java.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
        /// takes over the reference or leaves it with the caller.
        /// </summary>
        protected FTCRMapRoute (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        static Delegate GetGetColorHandler ()
        {
            // Check-then-assign with no lock, so the delegate is built only when the field is
            // still null.
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
            return cb_getColor;
        }

        static int n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference alone, because Java still owns the
            // handle it passed in.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.FTCRMapRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Color;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='FTCRMapRoute']/method[@name='getColor' and count(parameter)=0]"
        public virtual unsafe int Color {
            [Register ("getColor", "()I", "GetGetColorHandler")]
            get {
                const string __id = "getColor.()I";
        		// getColor takes no arguments, so null is passed as the argument pointer.
        		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate GetSetColor_IHandler ()
        {
            if (cb_setColor_I == null)
                cb_setColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColor_I);
            return cb_setColor_I;
        }

        static IntPtr n_SetColor_I (IntPtr jnienv, IntPtr native__this, int int_argbColor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.FTCRMapRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper SetColor returns is turned back into a local JNI handle, because the
            // Java caller expects an object reference.
            return JNIEnv.ToLocalJniHandle (__this.SetColor (int_argbColor));
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='FTCRMapRoute']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setColor", "(I)Lcom/here/android/mpa/mapping/FTCRMapRoute;", "GetSetColor_IHandler")]
        public virtual unsafe global::Com.Here.Android.Mpa.Mapping.FTCRMapRoute SetColor (int int_argbColor)
        {
            const string __id = "setColor.(I)Lcom/here/android/mpa/mapping/FTCRMapRoute;";
            
            // One stack slot for the single int argument; it is valid only while this call runs.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (int_argbColor);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef hands the local reference returned by the call to the new wrapper,
            // so the reference is released through that wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.FTCRMapRoute>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
