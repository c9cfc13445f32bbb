/*
 * Wraps the Java PatternStyle enum nested in the map polygon class, offering four constants,
 * conversions between a constant and its int or name, and the list of all constants. Every member
 * goes through the static _members table for that Java class. Constant properties read Java static
 * fields on each access, ValueOf and Values call static Java methods, and Value calls an instance
 * method on the wrapped constant. MapPolygon's GetPatternStyle and SetPatternStyle exchange values
 * of this type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
	public sealed partial class MapPolygon
	{
	    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapPolygon$PatternStyle", DoNotGenerateAcw=true)]
	    public sealed partial class PatternStyle : global::Java.Lang.Enum
	    {
	        /// <summary>
	        /// Each constant property reads its Java static field again on every access and wraps
	        /// the returned local reference; this class caches nothing.
	        /// </summary>
	        [global::Android.Runtime.Register ("CUSTOM_BLEND_PATTERN")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle CustomBlendPattern {
	            get {
	                const string __id = "CUSTOM_BLEND_PATTERN.Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Same field read as CustomBlendPattern, for CUSTOM_FILL_PATTERN.
	        /// </summary>
	        [global::Android.Runtime.Register ("CUSTOM_FILL_PATTERN")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle CustomFillPattern {
	            get {
	                const string __id = "CUSTOM_FILL_PATTERN.Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Same field read, for DASH_PATTERN; MapPolygon.SetPatternStyle accepts this constant
	        /// like any other.
	        /// </summary>
	        [global::Android.Runtime.Register ("DASH_PATTERN")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle DashPattern {
	            get {
	                const string __id = "DASH_PATTERN.Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Same field read, for NO_PATTERN.
	        /// </summary>
	        [global::Android.Runtime.Register ("NO_PATTERN")]
	        public static global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle NoPattern {
	            get {
	                const string __id = "NO_PATTERN.Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
	                var __v = _members.StaticFields.GetObjectValue (__id);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	            }
	        }

	        /// <summary>
	        /// Declared below the constant properties, but a static readonly initializer runs
	        /// before any static member is first used, so every constant property sees it set.
	        /// </summary>
	        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapPolygon$PatternStyle", typeof (PatternStyle));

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
	        /// Lets GetObject wrap a constant returned from Java; since no public constructor
	        /// exists, every instance comes from Java.
	        /// </summary>
	        internal PatternStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolygon.PatternStyle']/method[@name='value' and count(parameter)=0]"
	        [global::Android.Runtime.Register ("value", "()I", "")]
	        public unsafe int Value ()
	        {
	            const string __id = "value.()I";
	            try {
	                // Asks the wrapped Java constant for its int value; this type has no static
	                // int-to-constant lookup of its own.
	                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	                return __rm;
	            } finally {
	            }
	        }

	        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;", "")]
	        public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle ValueOf (string java_lang_String_name)
	        {
	            const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";

	            // The name becomes a Java string local reference, which the finally block deletes
	            // whether or not the Java call throws.
	            IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
	            try {
	                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
	                __args [0] = new JniArgumentValue (native_java_lang_String_name);
	                // A standard Java enum valueOf throws IllegalArgumentException for a name that
	                // matches no constant, and that surfaces here as an exception.
	                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
	                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	            } finally {
	                JNIEnv.DeleteLocalRef (native_java_lang_String_name);
	            }
	        }

	        [global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;", "")]
	        public static unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle [] Values ()
	        {
	            const string __id = "values.()[Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
	            try {
	                // JNIEnv.GetArray copies the Java array into a new managed PatternStyle array
	                // and frees the local reference; a standard Java enum values() lists constants
	                // in declaration order.
	                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
	                return (global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle));
	            } finally {
	            }
	        }
	    }
	}
}
