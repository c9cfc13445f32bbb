/*
 * Exposes a Java transit maneuver object, and the Java enum of its line styles, to managed code
 * through JNI. Every property getter passes a name-and-signature string to the shared _members
 * table. It calls that Java method on the wrapped object and turns the returned value or local
 * reference into a managed string, int, bool, list or wrapper object. TransitLineStyle follows the
 * same route for its static fields and static methods, with its own _members table tied to the
 * nested Java class. Neither type declares a public constructor, so instances come from wrapping
 * existing Java references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/TransitManeuver", DoNotGenerateAcw=true)]
	public sealed class TransitManeuver : global::Com.Here.Android.Mpa.Routing.Maneuver {
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of the
		/// Java TransitManeuver class rather than that of Maneuver; the handle is resolved through
		/// _members from the class name it was created with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this class's own member table, so lookups made through inherited
		/// plumbing resolve against the Java TransitManeuver class and not against Maneuver.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base Java.Lang.Object tell whether an instance is
		/// exactly this binding type or a managed subclass of it; both must point at this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static lookup table shared by every property here: it binds the JNI class name to
		/// the managed type and resolves method IDs from the name-and-signature strings. Each
		/// string passed to InstanceMethods must therefore match a Java method exactly, or the
		/// lookup fails when the property is first read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TransitManeuver", typeof (TransitManeuver));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over, copy or
		/// leave ownership of that handle.
		/// </summary>
		internal TransitManeuver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getArrivalStopName' and count(parameter)=0]"
		public unsafe string ArrivalStopName {
			// InvokeAbstractObjectMethod makes a virtual JNI call and returns a local reference.
			// GetString with TransferLocalRef reads the Java string into a managed string and
			// releases that reference, so repeated reads do not pile up local references.
			[Register ("getArrivalStopName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getArrivalStopName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getDepartureStopName' and count(parameter)=0]"
		public unsafe string DepartureStopName {
			// Same call-and-convert path as ArrivalStopName; every read makes a fresh JNI call,
			// and nothing is cached on the managed side.
			[Register ("getDepartureStopName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDepartureStopName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='hasPrimaryLineColor' and count(parameter)=0]"
		public unsafe bool HasPrimaryLineColor {
			// A Z (boolean) result comes back by value, so there is no reference to release.
			[Register ("hasPrimaryLineColor", "()Z", "")]
			get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasPrimaryLineColor.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='hasSecondaryLineColor' and count(parameter)=0]"
		public unsafe bool HasSecondaryLineColor {
			// Reports only the Java hasSecondaryLineColor result; SecondaryLineColor makes its own
			// separate call and does not consult this flag.
			[Register ("hasSecondaryLineColor", "()Z", "")]
			get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasSecondaryLineColor.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getLineName' and count(parameter)=0]"
		public unsafe string LineName {
			// Same string conversion as the stop names: Java method getLineName, returning
			// java.lang.String.
			[Register ("getLineName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getLineStyle' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle LineStyle {
			// GetObject returns the managed TransitLineStyle peer for the returned enum constant,
			// creating one through the internal constructor when none exists yet. It also takes
			// ownership of the local reference.
			[Register ("getLineStyle", "()Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", "")]
			get => global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineStyle.()Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getPrimaryLineColor' and count(parameter)=0]"
		public unsafe int PrimaryLineColor {
			// The int from getPrimaryLineColor is passed through unchanged; how the color is
			// packed is decided on the Java side.
			[Register ("getPrimaryLineColor", "()I", "")]
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getPrimaryLineColor.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getSecondaryLineColor' and count(parameter)=0]"
		public unsafe int SecondaryLineColor {
			// Like PrimaryLineColor, a raw int straight from the Java call.
			[Register ("getSecondaryLineColor", "()I", "")]
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getSecondaryLineColor.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getSystemInformalName' and count(parameter)=0]"
		public unsafe string SystemInformalName {
			// The three System*Name properties each call a different Java getter; they share only
			// the string conversion.
			[Register ("getSystemInformalName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemInformalName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getSystemOfficialName' and count(parameter)=0]"
		public unsafe string SystemOfficialName {
			[Register ("getSystemOfficialName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemOfficialName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getSystemShortName' and count(parameter)=0]"
		public unsafe string SystemShortName {
			[Register ("getSystemShortName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemShortName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getTerminusStopName' and count(parameter)=0]"
		public unsafe string TerminusStopName {
			[Register ("getTerminusStopName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTerminusStopName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getTransitRouteElements' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TransitRouteElement> TransitRouteElements {
			// FromJniHandle wraps the returned java.util.List as a managed IList of
			// TransitRouteElement and takes ownership of the local reference; each element is
			// exposed through the TransitRouteElement wrapper.
			[Register ("getTransitRouteElements", "()Ljava/util/List;", "")]
			get => global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TransitRouteElement>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransitRouteElements.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getTransitTravelTime' and count(parameter)=0]"
		public unsafe int TransitTravelTime {
			// The int is returned exactly as the Java method gives it; no unit conversion happens
			// here.
			[Register ("getTransitTravelTime", "()I", "")]
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getTransitTravelTime.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getTransitType' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.TransitType TransitType {
			// TransitType is a wrapper from the common package, resolved through GetObject the
			// same way as LineStyle.
			[Register ("getTransitType", "()Lcom/here/android/mpa/common/TransitType;", "")]
			get => global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransitType.()Lcom/here/android/mpa/common/TransitType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver']/method[@name='getTransitTypeName' and count(parameter)=0]"
		public unsafe string TransitTypeName {
			// A text form of the transit type, fetched with its own Java call, separate from
			// TransitType.
			[Register ("getTransitTypeName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransitTypeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the nested Java enum TransitManeuver$TransitLineStyle; the $ is how JNI
		/// names a nested Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/TransitManeuver$TransitLineStyle", DoNotGenerateAcw=true)]
		public sealed class TransitLineStyle : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/field[@name='DASHED']"
			[Register ("DASHED")]
			public static global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle Dashed {
				// Each read fetches the Java static field DASHED through this nested class's
				// _members and maps it to a wrapper. GetObject reuses an existing peer for the
				// same Java object where one is registered.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (_members.StaticFields.GetObjectValue ("DASHED.Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/field[@name='DOTTED']"
			[Register ("DOTTED")]
			public static global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle Dotted {
				// Same static-field read as Dashed; the descriptor after the dot must name the
				// enum type exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (_members.StaticFields.GetObjectValue ("DOTTED.Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/field[@name='SOLID']"
			[Register ("SOLID")]
			public static global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle Solid {
				// Reads the SOLID constant by the same path.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle Undefined {
				// UNDEFINED is an ordinary constant here, read like the others; no managed code
				// treats it specially.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Enum so it yields the handle for the
			/// nested Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base runtime at the nested enum's table rather than at java.lang.Enum's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same threshold pair as the outer class, here for the enum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Declared new because Java.Lang.Enum has its own _members. Without this separate
			/// table, the static field and method lookups above would search java.lang.Enum instead
			/// of TransitLineStyle.
			/// </summary>
			new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TransitManeuver$TransitLineStyle", typeof (TransitLineStyle));

			/// <summary>
			/// Called by the runtime when it wraps a Java enum constant, for example from GetObject
			/// in the static properties.
			/// </summary>
			internal TransitLineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java value() method on this constant; the mapping from constants to
				// ints lives entirely on the Java side.
				const string __id = "value.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle ValueOf (string java_lang_String_name)
			{
				// The managed name is first copied into a new Java string local reference, because
				// JNI arguments must be Java objects. The finally block deletes that reference
				// even when valueOf throws, as a Java enum valueOf does for a name with no
				// matching constant.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// A one-slot argument array on the stack carries the string handle to the
					// static call, which is why this method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static methods need no instance, so the call goes through StaticMethods with
					// only the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitManeuver.TransitLineStyle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed TransitLineStyle[] from the returned Java array,
					// wrapping each element; TransferLocalRef releases the array reference
					// afterwards.
					return (global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle));
				} finally {
				}
			}

		}
	}
}
