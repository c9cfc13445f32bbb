/*
 * Wraps a Java map polygon object so managed code can create one, read its drawing settings and
 * change them through JNI calls. Every member resolves its Java method through the single static
 * _members table, using a "name.signature" key, and invokes it on this instance's Java handle. Int
 * and bool getters return the Java value unchanged, while object getters wrap the returned Java
 * reference as a managed object. The Set* methods each pass one argument and wrap the MapPolygon
 * reference the Java method returns. The nested CapStyle and PatternStyle types supply the enum
 * values that GetCapStyle, SetCapStyle, GetPatternStyle and SetPatternStyle exchange.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapPolygon", DoNotGenerateAcw=true)]
    public sealed partial class MapPolygon : MapObject
    {
        /// <summary>
        /// Shared by every member of this type, it ties the managed type to the JNI class name and
        /// looks up methods by each "name.signature" key, so every key must match the Java method's
        /// real name and JNI signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapPolygon", typeof (MapPolygon));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns; internal, so
        /// other code in this assembly can reach it.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base; both come from _members, so they stay consistent with the
        /// class name given there.
        /// </summary>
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
        /// Wraps an existing Java object instead of creating one, for when a Java method hands back
        /// a MapPolygon; transfer tells the base how to treat the passed reference.
        /// </summary>
        internal MapPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call passes
        /// IntPtr.Zero so the base creates nothing; if Handle is still set afterwards, a Java
        /// object already backs this instance and a second one must not be made.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        unsafe public MapPolygon() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance returns a local reference to the new Java object, and SetHandle
            // takes it over with TransferLocalRef so this wrapper owns it. Only after that does
            // FinishCreateInstance run the Java constructor, whose signature must match the one
            // given here.
            JniObjectReference native_method = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (native_method.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Same creation steps as the no-argument constructor, with one argument; a null polygon is
        /// passed to Java as a null reference (IntPtr.Zero), so the Java constructor decides
        /// whether that is accepted.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/common/GeoPolygon;)V", "")]
        unsafe public MapPolygon (Com.Here.Android.Mpa.Common.GeoPolygon GeoPolygon_polygon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The one-slot argument array lives on the stack and is read by both
            // StartCreateInstance and FinishCreateInstance, so it must be filled before the first
            // of those calls.
            JniArgumentValue* native_parameters = stackalloc JniArgumentValue [1];
            native_parameters[0] = new JniArgumentValue ((GeoPolygon_polygon == null) ? IntPtr.Zero : GeoPolygon_polygon.Handle);

            JniObjectReference native_method = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoPolygon;)V", ((object) this).GetType (), native_parameters);
            SetHandle (native_method.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoPolygon;)V", this, native_parameters);
        }

        /// <summary>
        /// Unlike the other getters, this one calls the Java method non-virtually, so the
        /// implementation declared on this Java class runs. GetObject takes over the returned local
        /// reference and gives null when Java returns null.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Common.Image CustomPattern {
            [global::Android.Runtime.Register ("getCustomPattern", "()Lcom/here/android/mpa/common/Image;", "")]
            get {
                const string __id = "getCustomPattern.()Lcom/here/android/mpa/common/Image;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java int comes back unchanged, with no conversion or range check in this wrapper;
        /// the property has no setter, so changes go through SetDashPrimaryLength.
        /// </summary>
        public unsafe int DashPrimaryLength {
            [global::Android.Runtime.Register ("getDashPrimaryLength", "()I", "")]
            get {
                const string __id = "getDashPrimaryLength.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only like DashPrimaryLength; its matching setter is SetDashSecondaryLength.
        /// </summary>
        public unsafe int DashSecondaryLength {
            [global::Android.Runtime.Register ("getDashSecondaryLength", "()I", "")]
            get {
                const string __id = "getDashSecondaryLength.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// This is the only property here with a setter, and that setter returns nothing; every
        /// other setting changes through a Set* method that returns a MapPolygon.
        /// </summary>
        public unsafe bool DepthTestEnabled {
            [global::Android.Runtime.Register ("getDepthTestEnabled", "()Z", "")]
            get {
                const string __id = "getDepthTestEnabled.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDepthTestEnabled", "(Z)V", "")]
            set {
                const string __id = "setDepthTestEnabled.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A C# bool becomes the JNI boolean that the "(Z)V" signature expects: true as
                    // 1 and false as 0.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only; SetFillColor is its setter. The int keeps the exact bit pattern Java returns,
        /// so a value with the top bit set comes back negative.
        /// </summary>
        public unsafe int FillColor {
            [global::Android.Runtime.Register ("getFillColor", "()I", "")]
            get {
                const string __id = "getFillColor.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// GetObject gives null for a Java null; otherwise it wraps the returned reference and
        /// takes over its local reference.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Common.GeoPolygon GeoPolygon {
            [global::Android.Runtime.Register ("getGeoPolygon", "()Lcom/here/android/mpa/common/GeoPolygon;", "")]
            get {
                const string __id = "getGeoPolygon.()Lcom/here/android/mpa/common/GeoPolygon;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool; the matching setter is SetGeodesicEnabled.
        /// </summary>
        public unsafe bool IsGeodesicEnabled {
            [global::Android.Runtime.Register ("isGeodesicEnabled", "()Z", "")]
            get {
                const string __id = "isGeodesicEnabled.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only flag; the matching setter is SetPerspectiveEnabled.
        /// </summary>
        public unsafe bool IsPerspectiveEnabled {
            [global::Android.Runtime.Register ("isPerspectiveEnabled", "()Z", "")]
            get {
                const string __id = "isPerspectiveEnabled.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of SetLineColor, returned as the same 32-bit int Java gives.
        /// </summary>
        public unsafe int LineColor {
            [global::Android.Runtime.Register ("getLineColor", "()I", "")]
            get {
                const string __id = "getLineColor.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of SetLineWidth, with no conversion in this wrapper.
        /// </summary>
        public unsafe int LineWidth {
            [global::Android.Runtime.Register ("getLineWidth", "()I", "")]
            get {
                const string __id = "getLineWidth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Exposed as a method rather than a property; the Java enum constant it returns is wrapped
        /// as CapStyle, or is null when Java returns null.
        /// </summary>
        [global::Android.Runtime.Register ("getCapStyle", "()Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle GetCapStyle ()
        {
            const string __id = "getCapStyle.()Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Works like GetCapStyle but returns a PatternStyle; the matching setter is
        /// SetPatternStyle.
        /// </summary>
        [global::Android.Runtime.Register ("getPatternStyle", "()Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle GetPatternStyle ()
        {
            const string __id = "getPatternStyle.()Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Every Set* method follows the same steps: fill a one-slot stack array with the argument,
        /// call the Java method by its key, and wrap the MapPolygon reference it returns. For
        /// example, this key splits into the name setCapStyle and a signature that takes a CapStyle
        /// and returns a MapPolygon.
        /// </summary>
        [global::Android.Runtime.Register ("setCapStyle", "(Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetCapStyle (global::Com.Here.Android.Mpa.Mapping.MapPolygon.CapStyle MapPolygon_CapStyle_style)
        {
            const string __id = "setCapStyle.(Lcom/here/android/mpa/mapping/MapPolygon$CapStyle;)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches the style's Handle; a null style is sent as
                // IntPtr.Zero, which is a Java null.
                __args [0] = new JniArgumentValue ((MapPolygon_CapStyle_style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapPolygon_CapStyle_style).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// A null image is sent as a Java null, and this wrapper leaves its handling to the Java
        /// method; CustomPattern is the matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setCustomPattern", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetCustomPattern (global::Com.Here.Android.Mpa.Common.Image Image_icon)
        {
            const string __id = "setCustomPattern.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((Image_icon == null) ? IntPtr.Zero : Image_icon.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The length passes to Java unchanged, with no check here for zero or negative values;
        /// DashPrimaryLength is the matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setDashPrimaryLength", "(I)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetDashPrimaryLength (int int_length)
        {
            const string __id = "setDashPrimaryLength.(I)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_length);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Mirror of SetDashPrimaryLength for the second dash length; DashSecondaryLength is the
        /// matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setDashSecondaryLength", "(I)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetDashSecondaryLength (int int_length)
        {
            const string __id = "setDashSecondaryLength.(I)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_length);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The color is sent as the same 32 bits. A hex literal such as 0xFF00FF00 exceeds
        /// int.MaxValue, so it needs unchecked((int)0xFF00FF00) to compile. FillColor is the
        /// matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setFillColor", "(I)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetFillColor (int int_color)
        {
            const string __id = "setFillColor.(I)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_color);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Sends a new polygon, with null going over as a Java null; the GeoPolygon property is the
        /// matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setGeoPolygon", "(Lcom/here/android/mpa/common/GeoPolygon;)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetGeoPolygon (global::Com.Here.Android.Mpa.Common.GeoPolygon GeoPolygon_polygon)
        {
            const string __id = "setGeoPolygon.(Lcom/here/android/mpa/common/GeoPolygon;)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((GeoPolygon_polygon == null) ? IntPtr.Zero : GeoPolygon_polygon.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// true is sent as JNI 1 and false as 0; IsGeodesicEnabled is the matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setGeodesicEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetGeodesicEnabled (bool boolean_enabled)
        {
            const string __id = "setGeodesicEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (boolean_enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The int is handled the same way as in SetFillColor; LineColor is the matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setLineColor", "(I)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetLineColor (int int_color)
        {
            const string __id = "setLineColor.(I)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_color);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The width passes through unchanged, with no range check in this wrapper; LineWidth is
        /// the matching getter.
        /// </summary>
        [global::Android.Runtime.Register ("setLineWidth", "(I)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetLineWidth (int int_width)
        {
            const string __id = "setLineWidth.(I)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_width);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Takes a PatternStyle constant such as PatternStyle.DashPattern; as in SetCapStyle, the
        /// cast reaches the Java handle and null is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setPatternStyle", "(Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetPatternStyle (global::Com.Here.Android.Mpa.Mapping.MapPolygon.PatternStyle MapPolygon_PatternStyle_style)
        {
            const string __id = "setPatternStyle.(Lcom/here/android/mpa/mapping/MapPolygon$PatternStyle;)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((MapPolygon_PatternStyle_style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapPolygon_PatternStyle_style).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Boolean counterpart to IsPerspectiveEnabled, sent as JNI 1 or 0.
        /// </summary>
        [global::Android.Runtime.Register ("setPerspectiveEnabled", "(Z)Lcom/here/android/mpa/mapping/MapPolygon;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapPolygon SetPerspectiveEnabled (bool boolean_enabled)
        {
            const string __id = "setPerspectiveEnabled.(Z)Lcom/here/android/mpa/mapping/MapPolygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (boolean_enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
