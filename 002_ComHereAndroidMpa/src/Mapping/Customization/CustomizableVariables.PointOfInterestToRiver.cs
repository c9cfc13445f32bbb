/*
 * Exposes Java static fields of the nested customization classes as read-only managed properties
 * that are resolved through JNI when read. Each nested class has a static JniPeerMembers table
 * bound to its Java class name. A static getter asks that table for a static object field by name
 * and JNI type descriptor, then wraps the returned local reference as a SchemeColorProperty,
 * SchemeFloatProperty or SchemeIntegerProperty. The getters keep no cache of their own, so each
 * read repeats the field lookup and the wrapping. The instance members are peer plumbing:
 * overrides that give the base Java.Lang.Object this class's member table and Java class, a
 * constructor that wraps an existing handle, and a parameterless constructor that creates and
 * binds a new Java object in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables : global::Java.Lang.Object {
	
	
		public partial class PointOfInterest : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']/field[@name='POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Pointofinterest24hourFontstyleOutlineColor {
				// Static and getter-only, so this binding can read the Java field but offers no
				// way to assign it, and no PointOfInterest instance is needed to call it.
				get {
						// The string passed to GetObjectValue has two parts. Before the dot is the
						// Java field name; after it is the JNI type descriptor, here
						// Lcom/here/android/mpa/mapping/customization/SchemeColorProperty; for the
						// class SchemeColorProperty. Both must match the Java declaration, or the
						// field lookup fails. TransferLocalRef gives the returned local reference
						// to GetObject, which takes ownership of it and releases it once the
						// managed wrapper exists.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']/field[@name='POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Pointofinterest24hourFontstyleOutlineWidth {
				// Same read-only static pattern, but typed as SchemeFloatProperty.
				get {
						// The descriptor ends in SchemeFloatProperty; so that it agrees with the
						// generic argument. If the two drifted apart, either JNI would not find
						// the field or the wrapping would produce the wrong managed type.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("POINTOFINTEREST_24HOUR_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']/field[@name='POINTOFINTEREST_24HOUR_FONTSTYLE_SIZE']"
			[Register ("POINTOFINTEREST_24HOUR_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Pointofinterest24hourFontstyleSize {
				// Nothing is cached here: every read repeats the static-field lookup and the
				// wrapping, so a caller that reads this often can keep the result in a local.
				get {
						// A Java field holding null yields a zero handle, and GetObject then
						// returns null instead of a wrapper, so callers have to handle a null
						// result.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("POINTOFINTEREST_24HOUR_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']/field[@name='POINTOFINTEREST_24HOUR_ICONSIZE']"
			[Register ("POINTOFINTEREST_24HOUR_ICONSIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Pointofinterest24hourIconsize {
				get {
						// This is the only integer-typed property in the file: GetObject is
						// instantiated with SchemeIntegerProperty, and the descriptor names the
						// same class.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("POINTOFINTEREST_24HOUR_ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Raw JNI handle of the Java class CustomizableVariables$PointOfInterest. It is
			/// internal so that other binding code in the assembly can pass the class without
			/// resolving it again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle is owned by the peer type inside _members and lives as long as
					// that table; callers borrow it and must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Gives the base Java.Lang.Object this class's member table, so construction and
			/// instance calls resolve against CustomizableVariables$PointOfInterest instead of a
			/// base Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// The base class compares an object's runtime type with ThresholdType and uses this
			/// Java class when choosing how to dispatch calls, which lets it tell a managed
			/// subclass apart from a plain instance of this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			/// <summary>
			/// ManagedPeerType is the typeof argument given to _members, so this is
			/// CustomizableVariables.PointOfInterest itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Wraps a Java object that already exists, as the runtime does when GetObject needs a
			/// managed peer for a handle. The transfer argument tells the base constructor whether
			/// to take ownership of javaReference or leave it with the caller.
			/// </summary>
			protected PointOfInterest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']/constructor[@name='CustomizableVariables.PointOfInterest' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PointOfInterest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call ran with a zero handle and DoNotTransfer, so Handle is normally
				// still zero here. A nonzero handle means this peer is already bound to a Java
				// object, and running the creation steps would replace that binding with a second
				// object.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					// Creation is keyed on GetType() rather than typeof(PointOfInterest), so a
					// managed subclass gets an instance of its own Java class. ()V is the JNI
					// signature of a constructor with no parameters, and null passes no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The new reference must be bound before FinishCreateInstance, which receives
					// this and works through its handle. TransferLocalRef lets SetHandle take over
					// the local reference and release it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the parameterless Java constructor on the object now bound to this,
					// which completes the two-step creation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// Declared last, yet static initialization sets it before any getter or constructor in
			/// this class reads it. The $ in the JNI name is how Java writes a nested class, and
			/// the typeof argument becomes ManagedPeerType.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$PointOfInterest", typeof (CustomizableVariables.PointOfInterest));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Rail", DoNotGenerateAcw = true)]
		public class Rail : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Rail has the same member layout as PointOfInterest, but every lookup goes
				// through Rail's own _members.
				get {
						// Traced:
						// "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;"
						// splits at the dot into the field FONTSTYLE_COLOR and the type
						// com.here.android.mpa.mapping.customization.SchemeColorProperty, which
						// JNI looks up as a static field of CustomizableVariables$Rail.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
						// Same descriptor type as FontstyleColor; only the field name before the
						// dot differs, and that alone picks the outline field.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
						// Float-typed like PointOfInterest's outline width, but resolved against
						// the Rail class, so the two properties read unrelated Java fields.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Rail exposes four style getters: two colors and two floats.
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Rail's class reference, read from Rail's _members and not from PointOfInterest's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Returning Rail's own table matters: if this override returned another class's
			/// members, constructors and instance calls would target the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// Same threshold pair as in the other nested classes, bound here to
			/// CustomizableVariables$Rail.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Handle-wrapping constructor that the runtime calls when it needs a Rail peer for an
			/// existing Java object.
			/// </summary>
			protected Rail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Rail']/constructor[@name='CustomizableVariables.Rail' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Rail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set, so the constructor does not
				// allocate a second Java Rail.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					// Gets the Java instance for GetType(), so subclasses of Rail are created
					// through their own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs Rail's ()V constructor only after the handle is bound. Swapping this
					// line with the one above would run it against a wrapper that has no handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// This JNI name is the same string as the one in Rail's Register attribute. Both have
			/// to name the same Java class for the peer to line up with its static fields.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Rail", typeof (CustomizableVariables.Rail));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Railway", DoNotGenerateAcw = true)]
		public class Railway : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_ARROW_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeArrowColor {
				// Railway has twelve getters, all SchemeColorProperty, and each reads a different
				// field in the same lookup-and-wrap way.
				get {
						// Reads STREETPOLYLINEATTRIBUTE_ARROW_COLOR from
						// CustomizableVariables$Railway. The C# property name is a Pascal-cased
						// form of the Java name, but JNI uses only the exact name in the string.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeArrowTollColor {
				get {
						// Only the field name differs from the getter above; the descriptor is
						// identical. A copied getter whose name was left unchanged would quietly
						// read the arrow color instead.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeArrowUnpavedColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeBridgeColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeTollCenterlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_TOLL_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeTollColor {
				get {
						// Each call produces a new local reference and hands it over with
						// TransferLocalRef, so repeated reads do not pile up JNI local references.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeTollOutlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeTollThinColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeTollTunnelColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeUnpavedColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeUnpavedOutlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/field[@name='STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR']"
			[Register ("STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty StreetpolylineattributeUnpavedThinColor {
				get {
						// Last of Railway's color getters; like the rest, it returns null when the
						// Java field holds null.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Railway's class handle, taken from Railway's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Gives the base class Railway's members, which it uses to resolve constructors and
			/// instance calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Called by the runtime to wrap an existing Java Railway object under the given
			/// ownership rule.
			/// </summary>
			protected Railway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railway']/constructor[@name='CustomizableVariables.Railway' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Railway () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle at this point means the object is already bound, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					// Gets the Java object for GetType(), using the ()V signature and no
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes with the Java no-argument constructor once SetHandle has bound the
					// reference.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// Railway's member table, matching the Register name on the class; its static getters
			/// and instance members all resolve through it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Railway", typeof (CustomizableVariables.Railway));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railyard']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Railyard", DoNotGenerateAcw = true)]
		public class Railyard : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railyard']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Railyard's only static getter.
				get {
						// Reads field COLOR of CustomizableVariables$Railyard. River also has a
						// COLOR field, and the two stay distinct because each class looks it up
						// through its own _members.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Returns Railyard's table, so construction targets CustomizableVariables$Railyard.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			protected Railyard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Railyard']/constructor[@name='CustomizableVariables.Railyard' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Railyard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guards against binding a second Java object to a Railyard peer that is already
				// bound.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle with TransferLocalRef takes over the local reference from
					// StartCreateInstance, and it must come before FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// Railyard's member table; the managed type given here becomes ThresholdType.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Railyard", typeof (CustomizableVariables.Railyard));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$RailyardInfo", DoNotGenerateAcw = true)]
		public class RailyardInfo : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// RailyardInfo uses the same four field names as Rail: FONTSTYLE_COLOR,
				// FONTSTYLE_OUTLINE_COLOR, FONTSTYLE_OUTLINE_WIDTH and FONTSTYLE_SIZE.
				get {
						// The lookup string is the same as in Rail.FontstyleColor, yet it reads a
						// different Java field. The class comes from RailyardInfo's _members, so a
						// field is identified by the class and the name together.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Float-typed size value; no bounds or units are applied here, and the result is
				// whatever the Java field holds.
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// RailyardInfo's class reference, internal for use elsewhere in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// Threshold class and threshold type both come from RailyardInfo's member table, which
			/// keeps them consistent with each other.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Runtime entry point for wrapping an existing Java RailyardInfo handle.
			/// </summary>
			protected RailyardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RailyardInfo']/constructor[@name='CustomizableVariables.RailyardInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RailyardInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same handle check as in the other classes: creation runs only on a peer that is
				// still unbound.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The ()V signature passed here must be the same as the one given to
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// Member table for CustomizableVariables$RailyardInfo, on which every static getter
			/// above depends.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$RailyardInfo", typeof (CustomizableVariables.RailyardInfo));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$RemainingRangeEV", DoNotGenerateAcw = true)]
		public class RemainingRangeEV : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='GRADIENT_COLORINNER']"
			[Register ("GRADIENT_COLORINNER")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty GradientColorinner {
				// RemainingRangeEV's six getters mix types, four colors and two floats, and each
				// one's generic argument matches its descriptor.
				get {
						// Reads GRADIENT_COLORINNER from CustomizableVariables$RemainingRangeEV as
						// a SchemeColorProperty.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("GRADIENT_COLORINNER.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='GRADIENT_COLOROUTER']"
			[Register ("GRADIENT_COLOROUTER")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty GradientColorouter {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("GRADIENT_COLOROUTER.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='LINE_COLOR']"
			[Register ("LINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty LineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("LINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='LINE_WIDTH']"
			[Register ("LINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty LineWidth {
				get {
						// LINE_WIDTH is read with the SchemeFloatProperty descriptor. Asking for
						// it with the color descriptor would fail, because JNI matches name and
						// type together.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("LINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='OUTLINE_COLOR']"
			[Register ("OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty OutlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/field[@name='OUTLINE_WIDTH']"
			[Register ("OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty OutlineWidth {
				get {
						// Second float getter in this class, paired with OutlineColor above it.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Supplies RemainingRangeEV's table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Wraps an existing Java RemainingRangeEV handle for the runtime.
			/// </summary>
			protected RemainingRangeEV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
	
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.RemainingRangeEV']/constructor[@name='CustomizableVariables.RemainingRangeEV' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RemainingRangeEV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that is already bound returns early without creating a Java object.
				if (Handle != IntPtr.Zero)
					return;
	
				try {
	
					// The Java object is obtained for the runtime type, so a managed subclass maps
					// to its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after the handle has been bound.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
	
			/// <summary>
			/// RemainingRangeEV's member table, named with $ for the nested Java class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$RemainingRangeEV", typeof (CustomizableVariables.RemainingRangeEV));
		}
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$River", DoNotGenerateAcw = true)]
		public partial class River : global::Java.Lang.Object {
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// River's fields here are grouped by the DISPLAYCLASS1 and DISPLAYCLASS2 prefixes,
				// each group with color, font-style and width entries, after a plain COLOR.
				get {
						// COLOR is looked up through River's _members, so it names
						// CustomizableVariables$River.COLOR and not the Railyard field of the same
						// name.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_COLOR']"
			[Register ("DISPLAYCLASS1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1Color {
				get {
						// First of the DISPLAYCLASS1 fields; the prefix is part of the Java field
						// name passed to JNI.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleOutlineColor {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
				get {
						// Float wrapper for the DISPLAYCLASS1 font-style outline width; the
						// generic argument and the descriptor both name SchemeFloatProperty.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleSize {
				get {
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS1_WIDTH']"
			[Register ("DISPLAYCLASS1_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1Width {
				get {
						// DISPLAYCLASS1_WIDTH is float-typed, unlike the color entries around it.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS2_COLOR']"
			[Register ("DISPLAYCLASS2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2Color {
				get {
						// The DISPLAYCLASS2 fields use the same naming with only the prefix
						// changed. Reading the wrong prefix would return the other group's value
						// without any error.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS2_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleColor {
				get {
						// GetObject receives a new local reference on each call and is responsible
						// for releasing it.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.River']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleOutlineColor {
				get {
						// Reads field DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR as a
						// SchemeColorProperty through River's _members, like the other River
						// getters.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	
	}
}
