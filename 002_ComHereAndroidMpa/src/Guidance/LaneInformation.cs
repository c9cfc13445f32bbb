/*
 * Lets C# code read per-lane data held by a Java lane object, and the Java enums that describe it,
 * through JNI. Each class keeps one static JniPeerMembers table bound to its Java class. Every
 * getter finds a Java method or static field by a "name.signature" key, calls it through that
 * table, and wraps any returned local reference in a managed peer that takes ownership of it. Lane
 * objects only come into managed code from Java, through the internal handle constructor. Their
 * object-typed getters return the nested enum wrappers declared further down, and their int and
 * bool getters pass primitives straight through.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Here.Android.Mpa.Guidance
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']"
    [global::Android.Runtime.Register("com/here/android/mpa/guidance/LaneInformation", DoNotGenerateAcw = true)]
    public sealed class LaneInformation : global::Java.Lang.Object
    {


        /// <summary>
        /// Shared JNI lookup table for the Java lane class. The first call with a given
        /// "name.signature" key resolves and caches the method or field ID, so later calls skip
        /// that lookup. Every key string in this class must match the Java name and signature
        /// exactly, or the lookup fails at run time the first time that member is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/LaneInformation", typeof(LaneInformation));
        /// <summary>
        /// Raw JNI class handle, exposed to other wrappers in the assembly that need to pass the
        /// class to JNI. The peer table owns the handle, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's own table. Instance calls that go
        /// through the base class then resolve against the lane class rather than a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// mark the boundary between virtual and nonvirtual JNI dispatch. Returning this class's
        /// own handle keeps calls on this sealed type on the ordinary virtual path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. Because the class is sealed, GetType() on any instance equals
        /// this value, so the runtime treats every instance as an unsubclassed peer of the Java
        /// class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor, and it is internal. The runtime uses it to wrap a Java
        /// object it already holds, and transfer says whether the wrapper takes over, copies or
        /// only borrows the JNI reference. With no public constructor, managed code cannot create a
        /// lane object itself and must get one back from a Java call.
        /// </summary>
        internal LaneInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getCenterMarking' and count(parameter)=0]"
        public unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType CenterMarking
        {
            // The Register attribute sits on the getter, not the property, and ties this accessor
            // to the Java method name and JNI signature. That signature and the key string in the
            // call below must stay identical.
            [global::Android.Runtime.Register("getCenterMarking", "()Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", "")]
            get
            {
                // The Java call returns a JNI local reference. TransferLocalRef makes GetObject
                // take that reference over and release it, so repeated reads do not pile up local
                // references. A zero handle, meaning Java returned null, comes back as a null
                // wrapper, so callers should allow for null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCenterMarking.()Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getCrossingRestriction' and count(parameter)=0]"
        [global::Android.Runtime.Register("getCrossingRestriction", "()Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction GetCrossingRestriction()
        {
            // This is exposed as a method, unlike CenterMarking, although the Java side is a plain
            // getter. The call and reference handling are the same as in the property getters. The
            // result is a CrossingRestriction wrapper that can be compared with the static
            // constants declared in that nested class.
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCrossingRestriction.()Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getDirections' and count(parameter)=0]"
        public unsafe global::Java.Util.EnumSet Directions
        {
            [global::Android.Runtime.Register("getDirections", "()Ljava/util/EnumSet;", "")]
            get
            {
                // The EnumSet comes back untyped, because the managed signature gives no element
                // type. Callers enumerate it as Java objects and cast each element themselves. The
                // wrapper refers to the Java set itself rather than a managed copy, so any change
                // made through it acts on that Java object.
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(_members.InstanceMethods.InvokeAbstractObjectMethod("getDirections.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getDividerMarking' and count(parameter)=0]"
        public unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DividerMarking
        {
            [global::Android.Runtime.Register("getDividerMarking", "()Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", "")]
            get
            {
                // Returns the same MarkingType enum as CenterMarking, so one set of constants
                // serves both getters. Each read makes a fresh JNI call, so code that tests the
                // result several times should keep it in a local.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getDividerMarking.()Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getHeightRestriction' and count(parameter)=0]"
        public unsafe int HeightRestriction
        {
            [global::Android.Runtime.Register("getHeightRestriction", "()I", "")]
            get
            {
                // The int comes straight back from the JNI call, with no peer to create and no
                // reference to release. That makes the primitive getters cheaper than the
                // object-typed ones. No unit, range or validation is applied on the managed side.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getHeightRestriction.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getMatchedDirection' and count(parameter)=0]"
        public unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction MatchedDirection
        {
            [global::Android.Runtime.Register("getMatchedDirection", "()Lcom/here/android/mpa/guidance/LaneInformation$Direction;", "")]
            get
            {
                // Returns one Direction value, whereas Directions returns a whole set. They are
                // separate Java calls, and nothing here checks that this value is a member of that
                // set.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMatchedDirection.()Lcom/here/android/mpa/guidance/LaneInformation$Direction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getRecommendationState' and count(parameter)=0]"
        [global::Android.Runtime.Register("getRecommendationState", "()Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState GetRecommendationState()
        {
            // Like GetCrossingRestriction, this is a method and not a property. Its
            // RecommendationState result reads its number through a Value() method, while
            // CrossingRestriction and MarkingType expose a Value property.
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRecommendationState.()Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getSpeedLimit' and count(parameter)=0]"
        public unsafe int SpeedLimit
        {
            [global::Android.Runtime.Register("getSpeedLimit", "()I", "")]
            get
            {
                // Another int passed through unchanged. Zero, negative or very large values reach
                // the caller exactly as Java returns them, and this wrapper gives them no special
                // meaning.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getSpeedLimit.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='getWidth' and count(parameter)=0]"
        public unsafe int Width
        {
            [global::Android.Runtime.Register("getWidth", "()I", "")]
            get
            {
                // Same unconverted int path as HeightRestriction and SpeedLimit, one JNI call per
                // read.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getWidth.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isAcceleration' and count(parameter)=0]"
        public unsafe bool IsAcceleration
        {
            [global::Android.Runtime.Register("isAcceleration", "()Z", "")]
            get
            {
                // InvokeAbstractBooleanMethod calls the Java method with virtual dispatch on the
                // Java object. The JNI boolean maps directly to bool, so there is no wrapper to
                // build and no reference to free.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isAcceleration.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isAuxLane' and count(parameter)=0]"
        public unsafe bool IsAuxLane
        {
            [global::Android.Runtime.Register("isAuxLane", "()Z", "")]
            get
            {
                // Each flag is a separate JNI call, so reading many flags costs one
                // managed-to-Java transition per flag. Nothing here makes the flags mutually
                // exclusive or consistent with one another.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isAuxLane.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isCenterTurn' and count(parameter)=0]"
        public unsafe bool IsCenterTurn
        {
            [global::Android.Runtime.Register("isCenterTurn", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isCenterTurn.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isDeceleration' and count(parameter)=0]"
        public unsafe bool IsDeceleration
        {
            [global::Android.Runtime.Register("isDeceleration", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isDeceleration.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isDriveableShoulder' and count(parameter)=0]"
        public unsafe bool IsDriveableShoulder
        {
            [global::Android.Runtime.Register("isDriveableShoulder", "()Z", "")]
            get
            {
                // The key keeps the Java spelling isDriveableShoulder. JNI names are matched
                // character for character, so correcting the spelling here alone would break the
                // lookup the first time the property is read.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isDriveableShoulder.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isExpress' and count(parameter)=0]"
        public unsafe bool IsExpress
        {
            [global::Android.Runtime.Register("isExpress", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isExpress.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isHOV' and count(parameter)=0]"
        public unsafe bool IsHOV
        {
            [global::Android.Runtime.Register("isHOV", "()Z", "")]
            get
            {
                // The managed name keeps the Java capitalisation HOV. The key must stay isHOV
                // exactly, because JNI method names are case sensitive.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isHOV.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isPassing' and count(parameter)=0]"
        public unsafe bool IsPassing
        {
            [global::Android.Runtime.Register("isPassing", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isPassing.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isRegular' and count(parameter)=0]"
        public unsafe bool IsRegular
        {
            [global::Android.Runtime.Register("isRegular", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isRegular.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isRegulatedAccess' and count(parameter)=0]"
        public unsafe bool IsRegulatedAccess
        {
            [global::Android.Runtime.Register("isRegulatedAccess", "()Z", "")]
            get
            {
                // Follows the same boolean pattern; the key string is the only part that differs
                // from the neighbouring flag getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isRegulatedAccess.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isReversible' and count(parameter)=0]"
        public unsafe bool IsReversible
        {
            [global::Android.Runtime.Register("isReversible", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isReversible.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isSlow' and count(parameter)=0]"
        public unsafe bool IsSlow
        {
            [global::Android.Runtime.Register("isSlow", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSlow.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isSyntheticDirection' and count(parameter)=0]"
        public unsafe bool IsSyntheticDirection
        {
            [global::Android.Runtime.Register("isSyntheticDirection", "()Z", "")]
            get
            {
                // The property reports whatever the Java method returns for this lane. The managed
                // side keeps no state between reads, so each access reflects the Java object at
                // that moment.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSyntheticDirection.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isTruckParking' and count(parameter)=0]"
        public unsafe bool IsTruckParking
        {
            [global::Android.Runtime.Register("isTruckParking", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTruckParking.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation']/method[@name='isTurn' and count(parameter)=0]"
        public unsafe bool IsTurn
        {
            [global::Android.Runtime.Register("isTurn", "()Z", "")]
            get
            {
                // A new Java getter added to this class needs the same three parts as the others:
                // a Register attribute, a matching key string and the correct Invoke call for its
                // return type.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTurn.()Z", this, null);
            }
        }

        /// <summary>
        /// Wraps a Java enum nested inside the lane class. The $ in the registered name is how JNI
        /// writes a nested class, so it must stay. DoNotGenerateAcw means no Java callable wrapper
        /// is emitted, and the binding maps onto the existing Java class.
        /// </summary>
        [Register("com/here/android/mpa/guidance/LaneInformation$CrossingRestriction", DoNotGenerateAcw=true)]
        public sealed class CrossingRestriction : global::Java.Lang.Enum
        {

            [Register("BOTH")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction Both
            {
                get
                {
                    const string __id = "BOTH.Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;";
                    // Each read fetches the Java static field again through JNI. The __id key
                    // pairs the field name with the field's type signature, and only the field ID
                    // is cached after the first use.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // GetObject takes over the local reference returned by the field read. Whether
                    // two reads give the same managed instance depends on the runtime's peer
                    // table. Equals, which defers to Java equality, is therefore the dependable
                    // way to compare constants.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction Left
            {
                get
                {
                    const string __id = "LEFT.Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NO_RESTRICTION")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction NoRestriction
            {
                get
                {
                    const string __id = "NO_RESTRICTION.Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;";
                    // In C# the constant is named NoRestriction, but the key must keep the Java
                    // field name NO_RESTRICTION, because the lookup uses the Java name.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction Right
            {
                get
                {
                    const string __id = "RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }


            /// <summary>
            /// This nested class declares its own _members, which hides the outer class's field
            /// inside this body. Every lookup below therefore targets the nested Java enum class
            /// and not the lane class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/LaneInformation$CrossingRestriction", typeof(CrossingRestriction));
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal handle constructor, as in the outer class. Java enum instances are created
            /// only by Java, so this wrapper never creates a new Java object.
            /// </summary>
            internal CrossingRestriction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe int Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.CrossingRestriction']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()I", "")]
                get
                {
                    // getValue is a Java method declared on this enum, separate from the ordinal
                    // and name that every Java enum has. Here it appears as a property, while
                    // Direction and RecommendationState expose their value() as a method.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.CrossingRestriction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction ValueOf(string java_lang_String_name)
            {
                // Turns the managed string into a new Java string local reference. It must be
                // freed in the finally block, because a JNI frame can hold only a limited number
                // of local references.
                IntPtr native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                // The try covers the call so that a Java exception thrown by valueOf still leads
                // to the string reference being deleted.
                try
                {
                    // A one-slot argument array on the stack avoids a heap allocation. It lives
                    // only for this call, which is why the method is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_java_lang_String_name);
                    // This is the standard Java enum valueOf. The name must match a constant's
                    // Java name exactly, for example "RIGHT" and not the C# name "Right". An
                    // unknown name makes Java throw, and that exception surfaces in managed code.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", __args);
                    // The enum wrapper takes ownership of its own returned reference, separately
                    // from the string argument released below.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs after a normal return and after an exception alike, so the temporary
                    // string reference is released on both paths.
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.CrossingRestriction']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction[] Values()
            {
              // Calls Java values(), which returns an array local reference. GetArray copies the
              // elements into a new managed array of wrappers and, because of TransferLocalRef,
              // releases the Java array reference. Changes to the returned array stay on the
              // managed side.
              return (global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/LaneInformation$CrossingRestriction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.LaneInformation.CrossingRestriction));
            }

        }

        /// <summary>
        /// Java enum of lane directions, wrapped the same way as CrossingRestriction. It is the
        /// type returned by MatchedDirection and, untyped, the likely element type of the
        /// Directions set.
        /// </summary>
        [Register("com/here/android/mpa/guidance/LaneInformation$Direction", DoNotGenerateAcw=true)]
        public sealed class Direction : global::Java.Lang.Enum
        {

            [Register("LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction Left
            {
                get
                {
                    // Every constant getter in this class takes the same three steps: build the
                    // field key, read the static field and wrap the reference. Only the field name
                    // in the key differs between them.
                    const string __id = "LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MERGE_LANES")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction MergeLanes
            {
                get
                {
                    // Java constant names in upper case with underscores become PascalCase in C#,
                    // so MERGE_LANES becomes MergeLanes. Code that parses names through ValueOf
                    // must use the Java form.
                    const string __id = "MERGE_LANES.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MERGE_LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction MergeLeft
            {
                get
                {
                    const string __id = "MERGE_LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MERGE_RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction MergeRight
            {
                get
                {
                    const string __id = "MERGE_RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction Right
            {
                get
                {
                    const string __id = "RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SECOND_LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SecondLeft
            {
                get
                {
                    // SECOND_LEFT keeps its Java spelling in the key. Only the managed property
                    // name, SecondLeft, is changed.
                    const string __id = "SECOND_LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SECOND_RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SecondRight
            {
                get
                {
                    const string __id = "SECOND_RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SHARP_LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SharpLeft
            {
                get
                {
                    const string __id = "SHARP_LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SHARP_RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SharpRight
            {
                get
                {
                    const string __id = "SHARP_RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SLIGHTLY_LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SlightlyLeft
            {
                get
                {
                    const string __id = "SLIGHTLY_LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SLIGHTLY_RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction SlightlyRight
            {
                get
                {
                    const string __id = "SLIGHTLY_RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("STRAIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction Straight
            {
                get
                {
                    const string __id = "STRAIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("UNDEFINED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction Undefined
            {
                get
                {
                    // Undefined is returned as an ordinary wrapper, not as null. Code that treats
                    // it specially must compare against it explicitly.
                    const string __id = "UNDEFINED.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("U_TURN_LEFT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction UTurnLeft
            {
                get
                {
                    // The key keeps both underscores of U_TURN_LEFT, while the C# name joins the
                    // letters into UTurnLeft.
                    const string __id = "U_TURN_LEFT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("U_TURN_RIGHT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction UTurnRight
            {
                get
                {
                    const string __id = "U_TURN_RIGHT.Lcom/here/android/mpa/guidance/LaneInformation$Direction;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }


            /// <summary>
            /// Like the other nested enums, this class has its own _members that hides the outer
            /// field, so the lookups below resolve against this enum's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/LaneInformation$Direction", typeof(Direction));
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used only by the runtime to wrap Direction instances that Java returns, such as the
            /// result of MatchedDirection.
            /// </summary>
            internal Direction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.Direction']/method[@name='value' and count(parameter)=0]"
            [Register("value", "()I", "")]
            public unsafe int Value()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$Direction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction ValueOf(string java_lang_String_name)
            {
                // Same conversion, call and cleanup as CrossingRestriction.ValueOf. Only the enum
                // class in the signature differs, and the name must be the Java constant name.
                IntPtr native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_java_lang_String_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$Direction;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary string even when valueOf throws for an unknown name.
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.Direction']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/LaneInformation$Direction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction[] Values()
            {
              // Copies the Java values() array into a new managed Direction array and releases the
              // Java array reference. The element count is whatever the Java enum defines.
              return (global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/LaneInformation$Direction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.LaneInformation.Direction));
            }

        }

        /// <summary>
        /// Java enum of lane marking kinds, shared by the CenterMarking and DividerMarking getters
        /// of the lane class.
        /// </summary>
        [Register("com/here/android/mpa/guidance/LaneInformation$MarkingType", DoNotGenerateAcw=true)]
        public sealed class MarkingType : global::Java.Lang.Enum
        {

            [Register("CROSSING_ALERT")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType CrossingAlert
            {
                get
                {
                    const string __id = "CROSSING_ALERT.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DASHED_BLOCKS")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DashedBlocks
            {
                get
                {
                    const string __id = "DASHED_BLOCKS.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DOUBLE_DASHED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DoubleDashed
            {
                get
                {
                    const string __id = "DOUBLE_DASHED.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DOUBLE_INNER_DASHED_OUTER_SINGLE")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DoubleInnerDashedOuterSingle
            {
                get
                {
                    // Long Java names map one to one onto C# names. The key carries the full Java
                    // field name followed by this enum's type signature.
                    const string __id = "DOUBLE_INNER_DASHED_OUTER_SINGLE.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DOUBLE_INNER_SINGLE_OUTER_DASHED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DoubleInnerSingleOuterDashed
            {
                get
                {
                    const string __id = "DOUBLE_INNER_SINGLE_OUTER_DASHED.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DOUBLE_SOLID_LINE")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType DoubleSolidLine
            {
                get
                {
                    const string __id = "DOUBLE_SOLID_LINE.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("LONG_DASHED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType LongDashed
            {
                get
                {
                    const string __id = "LONG_DASHED.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NOT_AVAILABLE")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType NotAvailable
            {
                get
                {
                    // This NotAvailable belongs to MarkingType. RecommendationState has its own
                    // NotAvailable, and since they are Java objects of different classes they are
                    // never equal.
                    const string __id = "NOT_AVAILABLE.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NO_DIVIDER")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType NoDivider
            {
                get
                {
                    const string __id = "NO_DIVIDER.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("PHYSICAL_DIVIDER")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType PhysicalDivider
            {
                get
                {
                    const string __id = "PHYSICAL_DIVIDER.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SHARED_AREA")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType SharedArea
            {
                get
                {
                    const string __id = "SHARED_AREA.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SHORT_DASHED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType ShortDashed
            {
                get
                {
                    const string __id = "SHORT_DASHED.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SINGLE_SOLID_LINE")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType SingleSolidLine
            {
                get
                {
                    const string __id = "SINGLE_SOLID_LINE.Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }


            /// <summary>
            /// Its own lookup table, hiding the outer class's field, so field and method IDs are
            /// resolved against the marking enum's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/LaneInformation$MarkingType", typeof(MarkingType));
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only handle constructor. Marking values reach managed code only through the
            /// lane getters or the static members of this class.
            /// </summary>
            internal MarkingType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe int Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.MarkingType']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()I", "")]
                get
                {
                    // Reads the number from the Java getValue method through a virtual int call.
                    // No conversion or range check is applied.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.MarkingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType ValueOf(string java_lang_String_name)
            {
                // Converts the name to a Java string, which must be the Java constant name such as
                // "SHORT_DASHED". It is released in the finally block whatever the outcome of the
                // call.
                IntPtr native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_java_lang_String_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.MarkingType']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType[] Values()
            {
              // Returns a fresh managed array built from the Java values() result. Edits to it do
              // not reach Java, and each element wraps a Java constant.
              return (global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/LaneInformation$MarkingType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.LaneInformation.MarkingType));
            }

        }

        /// <summary>
        /// Java enum returned by the lane class's GetRecommendationState. It has the same wrapper
        /// layout as the other nested enums.
        /// </summary>
        [Register("com/here/android/mpa/guidance/LaneInformation$RecommendationState", DoNotGenerateAcw=true)]
        public sealed class RecommendationState : global::Java.Lang.Enum
        {

            [Register("HIGHLY_RECOMMENDED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState HighlyRecommended
            {
                get
                {
                    const string __id = "HIGHLY_RECOMMENDED.Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NOT_AVAILABLE")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState NotAvailable
            {
                get
                {
                    const string __id = "NOT_AVAILABLE.Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NOT_RECOMMENDED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState NotRecommended
            {
                get
                {
                    const string __id = "NOT_RECOMMENDED.Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("RECOMMENDED")]
            public static global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState Recommended
            {
                get
                {
                    const string __id = "RECOMMENDED.Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(__v.Handle, JniHandleOwnership.TransferLocalRef); }
            }


            /// <summary>
            /// Own lookup table for the recommendation enum. Inside this class it hides the outer
            /// _members, so the keys below resolve against this Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/LaneInformation$RecommendationState", typeof(RecommendationState));
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only handle constructor, so managed code obtains values only from Java
            /// results or the static constants.
            /// </summary>
            internal RecommendationState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.RecommendationState']/method[@name='value' and count(parameter)=0]"
            [Register("value", "()I", "")]
            public unsafe int Value()
            {
                // value() is exposed as a method, matching Direction.Value(). The int comes
                // straight from Java without conversion.
                return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.RecommendationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState ValueOf(string java_lang_String_name)
            {
                // The Java string created here must be deleted after the call. The finally block
                // below does that even when valueOf throws for a name that is not a constant.
                IntPtr native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_java_lang_String_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string reference. The returned enum wrapper already
                    // owns its own reference and is not affected.
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='LaneInformation.RecommendationState']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState[] Values()
            {
              // Builds a new managed array from the Java values() result and releases the Java
              // array reference. Elements compare equal to the static constants through Java
              // equality.
              return (global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/LaneInformation$RecommendationState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.LaneInformation.RecommendationState));
            }

        }
    }
}
