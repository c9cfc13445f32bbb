/*
 * Wraps the Java CapStyle enum nested in the map polygon class, exposing its two constants,
 * conversions to and from an int or a name, and the full list of constants. Constants are read
 * from Java static fields through the static _members table on each access. ToCapStyle, ValueOf
 * and Values call static Java methods, while Value calls an instance method on the wrapped
 * constant. MapPolygon's GetCapStyle and SetCapStyle exchange instances of this type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
	public sealed partial class MapPolygon
	{
	    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapPolygon$CapStyle", DoNotGenerateAcw=true)]
	    public sealed partial class CapStyle : global::Java.Lang.Enum
	    {
	        /// <summary>
	        /// Each read fetches the Java static field again and wraps the local reference it gets;
	        /// this class caches nothing.
	        /// </summary>
	        [global::Android.Runtime.Register ("BUTT")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle Butt {
	            get {
	                const string __id = "BUTT.Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Same field read as Butt, for the ROUND constant.
	        /// </summary>
	        [global::Android.Runtime.Register ("ROUND")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle Round {
	            get {
	                const string __id = "ROUND.Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Declared after the properties that use it, but a static readonly initializer runs
	        /// before any static member of the class is first used, so its position in the class
	        /// does not matter.
	        /// </summary>
	        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapPolygon$CapStyle", typeof (CapStyle));

	        internal static IntPtr class_ref {
	            get {
	                return _members.JniPeerType.PeerReference.Handle;
	            }
	        }

	        public override Java.Interop.JniPeerMembers JniPeerMembers {
	            get {
	                return _members;
	            }
	        }

	        protected override IntPtr ThresholdClass {
	            get {
	                return _members.JniPeerType.PeerReference.Handle;
	            }
	        }

	        protected override global::System.Type ThresholdType {
	            get {
	                return _members.ManagedPeerType;
	            }
	        }

	        /// <summary>
	        /// Lets GetObject wrap a constant reference returned from Java; no public constructor
	        /// exists, so instances come only from Java.
	        /// </summary>
	        internal CapStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	        /// <summary>
	        /// Hands the int to a static Java method, which picks the constant; the result for an
	        /// int that matches no constant is up to that Java method.
	        /// </summary>
	        [global::Android.Runtime.Register ("toCapStyle", "(I)Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;", "")]
	        public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle ToCapStyle (int int_style)
	        {
	            const string __id = "toCapStyle.(I)Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";
	            try {
	                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	                __args [0] = new JniArgumentValue (int_style);
	                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	            } finally {
	            }
	        }

	        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolygon.CapStyle']/method[@name='value' and count(parameter)=0]"
	        [global::Android.Runtime.Register ("value", "()I", "")]
	        public unsafe int Value ()
	        {
	            const string __id = "value.()I";
	            try {
	                // Reads the int that the Java constant reports, the reverse of the lookup
	                // ToCapStyle does.
	                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	                return __rm;
	            } finally {
	            }
	        }

	        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;", "")]
	        public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle ValueOf (string java_lang_String_name)
	        {
	            const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";

	            // The name becomes a new Java string held as a local reference; the finally block
	            // deletes it even if the Java call throws, so repeated calls do not pile up local
	            // references.
	            IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
	            try {
	                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	                __args [0] = new JniArgumentValue (native_java_lang_String_name);
	                // A standard Java enum valueOf throws IllegalArgumentException when no
	                // constant has the given name, and that surfaces here as an exception.
	                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	            } finally {
	                JNIEnv.DeleteLocalRef (native_java_lang_String_name);
	            }
	        }

	        [global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;", "")]
	        public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle [] Values ()
	        {
	            const string __id = "values.()[Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";
	            try {
	                // JNIEnv.GetArray copies the Java array into a new managed CapStyle array and
	                // releases the local reference, so changing the returned array leaves Java
	                // untouched.
	                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
	                return (global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle));
	            } finally {
	            }
	        }

	    }
	}
}
