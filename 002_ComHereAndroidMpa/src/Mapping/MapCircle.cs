/*
 * Binds the Java MapCircle class, a map object with a center and a radius, together with its
 * nested PatternStyle enum. Every member marshals its arguments into JniArgumentValue slots and
 * calls the Java method through the shared _members table with a "name.signature" key. Any
 * returned object handle is wrapped as a managed peer. Getters read straight from Java on each
 * access and nothing is cached on the managed side. Changes go through Set methods that return the
 * MapCircle Java hands back. PatternStyle's constants, Value, ValueOf and Values likewise resolve
 * against the Java enum.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    [Register("com/here/android/mpa/mapping/MapCircle", DoNotGenerateAcw = true)]
    public sealed class MapCircle : MapObject
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Name must match conventional Xamarin.Android implementation")]
        internal static new IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the shared _members so the base Java.Lang.Object machinery resolves methods
        /// against MapCircle's own Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class handle and managed
        /// type to the base peer machinery.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor: adopts an existing Java MapCircle reference, and transfer says
        /// whether and how the peer takes ownership of it.
        /// </summary>
        internal MapCircle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java MapCircle with its no-argument constructor. The base call passes a
        /// zero handle so nothing is bound before the steps below run.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MapCircle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer is already bound to a Java object, so no
            // second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The three steps must run in this order with matching signatures. StartCreateInstance
            // obtains the Java object for this peer's runtime type. SetHandle binds it to this
            // peer and takes over the local reference. FinishCreateInstance then completes
            // construction.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Uses the constructor with descriptor (DL…GeoCoordinate;)V. D is the double radius, the
        /// L…; part is the center object, and V means a void return.
        /// </summary>
        [Register(".ctor", "(DLcom/here/android/mpa/common/GeoCoordinate;)V", "")]
        public unsafe MapCircle(double double_radius, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Slots must follow the descriptor's order: slot 0 holds the radius and slot 1 the
            // center's handle.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(double_radius);
            // A null center is sent as a zero handle, which Java receives as null; the cast to
            // Java.Lang.Object reaches its Handle.
            __args[1] = new JniArgumentValue(GeoCoordinate_center == null ? IntPtr.Zero : ((global::Java.Lang.Object)GeoCoordinate_center).Handle);
            var __id = _members.InstanceMethods.StartCreateInstance("(DLcom/here/android/mpa/common/GeoCoordinate;)V", ((object)this).GetType(), __args);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(DLcom/here/android/mpa/common/GeoCoordinate;)V", this, __args);
        }

        /// <summary>
        /// Reads the center from Java on each access; a null Java result comes back as null.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Center
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getCenter' and count(parameter)=0]"
            [Register("getCenter", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCenter.()Lcom/here/android/mpa/common/GeoCoordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Here.Android.Mpa.Common.Image CustomPattern
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getCustomPattern' and count(parameter)=0]"
            [Register("getCustomPattern", "()Lcom/here/android/mpa/common/Image;", "")]
            get
            {
                // Unlike the other getters, getCustomPattern is invoked nonvirtually, so the call
                // binds to MapCircle's own Java implementation rather than dispatching on the
                // object's runtime class.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustomPattern.()Lcom/here/android/mpa/common/Image;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int DashPrimaryLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getDashPrimaryLength' and count(parameter)=0]"
            [Register("getDashPrimaryLength", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getDashPrimaryLength.()I", this, null);
            }
        }

        public unsafe int DashSecondaryLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getDashSecondaryLength' and count(parameter)=0]"
            [Register("getDashSecondaryLength", "()I", "")]
            get
            {
                // Same shape as DashPrimaryLength; the value set through SetDashSecondaryLength is
                // read back from Java.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getDashSecondaryLength.()I", this, null);
            }
        }

        /// <summary>
        /// This is the only property here with a setter. ()Z returns a Java boolean, and (Z)V takes
        /// one and returns nothing.
        /// </summary>
        public unsafe bool DepthTestEnabled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getDepthTestEnabled' and count(parameter)=0]"
            [Register("getDepthTestEnabled", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("getDepthTestEnabled.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setDepthTestEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setDepthTestEnabled", "(Z)V", "")]
            set
            {
                // The assigned value fills the single argument slot; setDepthTestEnabled returns
                // void, so nothing is wrapped.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDepthTestEnabled.(Z)V", this, __args);
            }
        }

        public unsafe int FillColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getFillColor' and count(parameter)=0]"
            [Register("getFillColor", "()I", "")]
            get
            {
                // Returned as the raw Java int; it is changed through SetFillColor, since the
                // property has no setter.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getFillColor.()I", this, null);
            }
        }

        public unsafe int LineColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getLineColor' and count(parameter)=0]"
            [Register("getLineColor", "()I", "")]
            get
            {
                // Raw Java int from getLineColor; it is changed through SetLineColor.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLineColor.()I", this, null);
            }
        }

        public unsafe int LineWidth
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getLineWidth' and count(parameter)=0]"
            [Register("getLineWidth", "()I", "")]
            get
            {
                // Raw Java int from getLineWidth; it is changed through SetLineWidth.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLineWidth.()I", this, null);
            }
        }

        public unsafe double Radius
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getRadius' and count(parameter)=0]"
            [Register("getRadius", "()D", "")]
            get
            {
                // ()D gives a double result; the value comes from the constructor's radius or from
                // SetRadius.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod("getRadius.()D", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='getPatternStyle' and count(parameter)=0]"
        [Register("getPatternStyle", "()Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle GetPatternStyle()
        {
            // The constant key lets _members find and cache the Java method ID; the $ in
            // MapCircle$PatternStyle is how JNI names the nested class.
            const string __id = "getPatternStyle.()Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
            try
            {
                // Returns the managed PatternStyle peer for the Java enum constant, or null if
                // Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setCenter' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
        [Register("setCenter", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetCenter(global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center)
        {
            // Each Set method sends one argument and returns the MapCircle that the Java setter
            // returns, wrapped as a managed peer, instead of void.
            const string __id = "setCenter.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // A null center goes across as a zero handle, that is Java null.
            __args[0] = new JniArgumentValue(GeoCoordinate_center == null ? IntPtr.Zero : ((global::Java.Lang.Object)GeoCoordinate_center).Handle);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setCustomPattern' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
        [Register("setCustomPattern", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetCustomPattern(global::Com.Here.Android.Mpa.Common.Image Image_icon)
        {
            const string __id = "setCustomPattern.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // A null image is sent as Java null.
            __args[0] = new JniArgumentValue(Image_icon == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_icon).Handle);
            try
            {
                // The returned MapCircle handle is wrapped with TransferLocalRef, so the wrapper
                // takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setDashPrimaryLength' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setDashPrimaryLength", "(I)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetDashPrimaryLength(int int_length)
        {
            const string __id = "setDashPrimaryLength.(I)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // The length goes across as a Java int; no range check is done on the managed side.
            __args[0] = new JniArgumentValue(int_length);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setDashSecondaryLength' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setDashSecondaryLength", "(I)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetDashSecondaryLength(int int_length)
        {
            const string __id = "setDashSecondaryLength.(I)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // The length goes across as a Java int; no range check is done on the managed side.
            __args[0] = new JniArgumentValue(int_length);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setFillColor", "(I)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetFillColor(int int_argbColor)
        {
            const string __id = "setFillColor.(I)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // The color int passes through unchanged; FillColor reads back whatever Java then
            // holds.
            __args[0] = new JniArgumentValue(int_argbColor);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLineColor", "(I)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetLineColor(int int_color)
        {
            const string __id = "setLineColor.(I)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // The color int passes through unchanged; LineColor reads it back from Java.
            __args[0] = new JniArgumentValue(int_color);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLineWidth", "(I)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetLineWidth(int int_width)
        {
            const string __id = "setLineWidth.(I)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // The width int passes through unchanged; LineWidth reads it back from Java.
            __args[0] = new JniArgumentValue(int_width);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setPatternStyle' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapCircle.PatternStyle']]"
        [Register("setPatternStyle", "(Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetPatternStyle(global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle MapCircle_PatternStyle_style)
        {
            const string __id = "setPatternStyle.(Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // A null style becomes Java null; otherwise the handle of a PatternStyle peer is sent,
            // such as the one from PatternStyle.DashPattern.
            __args[0] = new JniArgumentValue(MapCircle_PatternStyle_style == null ? IntPtr.Zero : ((global::Java.Lang.Object)MapCircle_PatternStyle_style).Handle);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register("setRadius", "(D)Lcom/here/android/mpa/mapping/MapCircle;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle SetRadius(double double_radius)
        {
            const string __id = "setRadius.(D)Lcom/here/android/mpa/mapping/MapCircle;";
            var __args = stackalloc JniArgumentValue[1];
            // Takes a double, matching the constructor's radius argument; the value is not checked
            // here.
            __args[0] = new JniArgumentValue(double_radius);
            try
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by all MapCircle instances: holds the JNI class reference and caches the method
        /// IDs looked up by the keys above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapCircle", typeof(MapCircle));

        /// <summary>
        /// Binds the Java enum nested in MapCircle. Instances exist only as wrappers of Java enum
        /// constants, because the only constructor takes a Java reference.
        /// </summary>
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/MapCircle$PatternStyle", DoNotGenerateAcw = true)]
        public sealed class PatternStyle : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/field[@name='CUSTOM_BLEND_PATTERN']"
            [Register("CUSTOM_BLEND_PATTERN")]
            public static global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle CustomBlendPattern
            {
                get
                {
                    // Each read fetches the static field anew, by name and type descriptor, and
                    // wraps the returned local reference.
                    const string __id = "CUSTOM_BLEND_PATTERN.Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/field[@name='CUSTOM_FILL_PATTERN']"
            [Register("CUSTOM_FILL_PATTERN")]
            public static global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle CustomFillPattern
            {
                get
                {
                    // Same pattern: the Java static field is fetched on every access, with nothing
                    // cached on the managed side.
                    const string __id = "CUSTOM_FILL_PATTERN.Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/field[@name='DASH_PATTERN']"
            [Register("DASH_PATTERN")]
            public static global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle DashPattern
            {
                get
                {
                    // Same pattern, fetched on every access.
                    const string __id = "DASH_PATTERN.Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/field[@name='NO_PATTERN']"
            [Register("NO_PATTERN")]
            public static global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle NoPattern
            {
                get
                {
                    // Same pattern, fetched on every access.
                    const string __id = "NO_PATTERN.Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the outer class_ref and returns the handle of the nested Java class instead.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wrapping constructor used when a Java PatternStyle reference is turned into a
            /// managed peer.
            /// </summary>
            internal PatternStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Kept separate from MapCircle's _members because the nested Java class has its own
            /// class reference and method IDs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapCircle$PatternStyle", typeof(PatternStyle));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/method[@name='value' and count(parameter)=0]"
            [Register("value", "()I", "")]
            public unsafe int Value()
            {
                // Returns the int that the Java enum's value() method gives for this constant,
                // read from Java on each call.
                return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle ValueOf(string java_lang_String_name)
            {
                // This is a static call, so no instance is passed; the name must first become a
                // Java string.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                IntPtr native_java_lang_String_name;
                // A null name is sent as a zero handle, that is Java null.
                if (java_lang_String_name != null)
                {
                    native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name); // this value should not be cached because the String is created just for the call, and the call should be the one to destroy it
                }
                else
                {
                    native_java_lang_String_name = IntPtr.Zero;
                }
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_java_lang_String_name);
                    // Goes through StaticMethods because valueOf is static; only the argument
                    // slots are passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether the call returns or throws, releasing the local string
                    // reference created above.
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCircle.PatternStyle']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle[] Values()
            {
                const string __id = "values.()[Lcom/here/android/mpa/mapping/MapCircle$PatternStyle;";
                try
                {
                    // JNIEnv.GetArray turns the returned Java array into a managed PatternStyle
                    // array and takes over the local array reference.
                    return (global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Mapping.MapCircle.PatternStyle));
                }
                finally
                {
                }
            }
        }
    }
}
