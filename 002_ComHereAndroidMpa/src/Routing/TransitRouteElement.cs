/*
 * Gives managed code read access to a Java transit route element: its stops, times, geometry, and
 * line and transit-system details. Each property getter passes a name-and-signature string to the
 * shared _members table, calls that Java method on the wrapped object and converts the result.
 * Strings go through JNIEnv.GetString, Java objects through GetObject, lists through JavaList, and
 * ints and bools are returned directly. Most getters use InvokeAbstract calls, which dispatch
 * virtually; the date, duration, id and vehicle-time getters use InvokeNonvirtual calls, which run
 * the implementation declared on TransitRouteElement itself. Line styles are returned as
 * TransitManeuver.TransitLineStyle, the enum wrapper from the maneuver binding.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/TransitRouteElement", DoNotGenerateAcw=true)]
	public sealed class TransitRouteElement : global::Java.Lang.Object {
		/// <summary>
		/// Static table binding this wrapper to the Java class. Every __id string below must match
		/// a method signature on that class, or the lookup fails on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TransitRouteElement", typeof (TransitRouteElement));

		/// <summary>
		/// Hides the inherited class_ref so it yields the handle of the Java TransitRouteElement
		/// class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime this class's table, so inherited lookups target
		/// TransitRouteElement.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base Java.Lang.Object which exact type this binding
		/// covers, so it can tell the binding type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor, and internal: wrappers are made around Java references handed back
		/// from calls such as TransitManeuver.TransitRouteElements; transfer sets who owns the
		/// handle.
		/// </summary>
		internal TransitRouteElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getArrivalStop' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.TransitRouteStop ArrivalStop {
			// Abstract invocation resolves getArrivalStop on the object's runtime Java class, so
			// an override in a Java subclass is the one called.
			[Register ("getArrivalStop", "()Lcom/here/android/mpa/routing/TransitRouteStop;", "")]
			get {
				// __id joins the Java method name and its JNI signature with a dot; the part after
				// the dot must match the declared return type exactly.
				const string __id = "getArrivalStop.()Lcom/here/android/mpa/routing/TransitRouteStop;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject maps the returned reference to a TransitRouteStop wrapper, reusing
					// an existing peer when there is one, and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteStop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getArrivalTime' and count(parameter)=0]"
		public unsafe global::Java.Util.Date ArrivalTime {
			[Register ("getArrivalTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getArrivalTime.()Ljava/util/Date;";
				try {
					// Nonvirtual invocation calls TransitRouteElement's own getArrivalTime
					// directly and skips any override on a Java subclass. The result is a wrapped
					// java.util.Date, not a managed DateTime.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getDepartureStop' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.TransitRouteStop DepartureStop {
			[Register ("getDepartureStop", "()Lcom/here/android/mpa/routing/TransitRouteStop;", "")]
			get {
				const string __id = "getDepartureStop.()Lcom/here/android/mpa/routing/TransitRouteStop;";
				try {
					// Same virtual path as ArrivalStop, for the departure stop.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteStop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getDepartureTime' and count(parameter)=0]"
		public unsafe global::Java.Util.Date DepartureTime {
			[Register ("getDepartureTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getDepartureTime.()Ljava/util/Date;";
				try {
					// Nonvirtual, like ArrivalTime; both times come back as Java Date wrappers.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getDestination' and count(parameter)=0]"
		public unsafe string Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDestination.()Ljava/lang/String;";
				try {
					// Virtual call returning a Java string reference that GetString converts and
					// then releases.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe int Duration {
			[Register ("getDuration", "()I", "")]
			get {
				const string __id = "getDuration.()I";
				try {
					// Nonvirtual int call; the value is returned as the Java method gives it, with
					// no unit conversion here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getGeometry' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> Geometry {
			[Register ("getGeometry", "()Ljava/util/List;", "")]
			get {
				const string __id = "getGeometry.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of GeoCoordinate
					// and takes ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='hasPrimaryLineColor' and count(parameter)=0]"
		public unsafe bool HasPrimaryLineColor {
			[Register ("hasPrimaryLineColor", "()Z", "")]
			get {
				const string __id = "hasPrimaryLineColor.()Z";
				try {
					// Boolean results come back by value; there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='hasSecondaryLineColor' and count(parameter)=0]"
		public unsafe bool HasSecondaryLineColor {
			[Register ("hasSecondaryLineColor", "()Z", "")]
			get {
				const string __id = "hasSecondaryLineColor.()Z";
				try {
					// Only reflects the Java hasSecondaryLineColor result; SecondaryLineColor
					// makes its own separate call and does not check this flag.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Id {
			[Register ("getId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getId.()Lcom/here/android/mpa/common/Identifier;";
				try {
					// Nonvirtual call wrapped as an Identifier through GetObject.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getLineGeometry' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> LineGeometry {
			[Register ("getLineGeometry", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineGeometry.()Ljava/util/List;";
				try {
					// A separate Java call from Geometry; the two lists come from different Java
					// methods even though both hold GeoCoordinate.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getLineName' and count(parameter)=0]"
		public unsafe string LineName {
			[Register ("getLineName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLineName.()Ljava/lang/String;";
				try {
					// Same method name as TransitManeuver.LineName but resolved on this class
					// through this file's _members.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getLineStyle' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle LineStyle {
			// The result type is declared inside TransitManeuver, so the signature string names
			// TransitManeuver$TransitLineStyle, the JNI form of that nested class.
			[Register ("getLineStyle", "()Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;", "")]
			get {
				const string __id = "getLineStyle.()Lcom/here/android/mpa/routing/TransitManeuver$TransitLineStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitManeuver.TransitLineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getPrimaryLineColor' and count(parameter)=0]"
		public unsafe int PrimaryLineColor {
			[Register ("getPrimaryLineColor", "()I", "")]
			get {
				const string __id = "getPrimaryLineColor.()I";
				try {
					// Raw int straight from getPrimaryLineColor; its packing is set on the Java
					// side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSecondaryLineColor' and count(parameter)=0]"
		public unsafe int SecondaryLineColor {
			[Register ("getSecondaryLineColor", "()I", "")]
			get {
				const string __id = "getSecondaryLineColor.()I";
				try {
					// Read independently of HasSecondaryLineColor, with the same raw int handling
					// as PrimaryLineColor.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSystemAccessLogo' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Image SystemAccessLogo {
			[Register ("getSystemAccessLogo", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				const string __id = "getSystemAccessLogo.()Lcom/here/android/mpa/common/Image;";
				try {
					// Returns an Image wrapper from the common package through the same GetObject
					// path.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSystemInformalName' and count(parameter)=0]"
		public unsafe string SystemInformalName {
			[Register ("getSystemInformalName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSystemInformalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSystemLogo' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Image SystemLogo {
			[Register ("getSystemLogo", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				const string __id = "getSystemLogo.()Lcom/here/android/mpa/common/Image;";
				try {
					// A different Java getter from SystemAccessLogo, though both return Image.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSystemOfficialName' and count(parameter)=0]"
		public unsafe string SystemOfficialName {
			[Register ("getSystemOfficialName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSystemOfficialName.()Ljava/lang/String;";
				try {
					// The official, informal and short system names each come from their own Java
					// getter.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getSystemShortName' and count(parameter)=0]"
		public unsafe string SystemShortName {
			[Register ("getSystemShortName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSystemShortName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getTransitType' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.TransitType TransitType {
			[Register ("getTransitType", "()Lcom/here/android/mpa/common/TransitType;", "")]
			get {
				const string __id = "getTransitType.()Lcom/here/android/mpa/common/TransitType;";
				try {
					// TransitType wrapper from the common package, resolved through GetObject like
					// LineStyle.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getTransitTypeName' and count(parameter)=0]"
		public unsafe string TransitTypeName {
			[Register ("getTransitTypeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransitTypeName.()Ljava/lang/String;";
				try {
					// Text form of the transit type, fetched separately from TransitType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteElement']/method[@name='getVehicleTravelTime' and count(parameter)=0]"
		public unsafe int VehicleTravelTime {
			[Register ("getVehicleTravelTime", "()I", "")]
			get {
				const string __id = "getVehicleTravelTime.()I";
				try {
					// Nonvirtual like Duration; both ints pass through unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
