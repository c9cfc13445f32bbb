/*
 * Exposes a set of Java nested classes to managed code, each declared as a class nested inside
 * CustomizableVariables. Every nested class keeps one static JniPeerMembers instance, built from
 * its JNI class name, and routes all of its members through it. The static properties read Java
 * static fields that hold SchemeColorProperty or SchemeFloatProperty objects, and they fetch the
 * field again on each access. The parameterless constructors create the Java object in order:
 * start the instance, attach the handle to this wrapper, then finish construction. The
 * JniPeerMembers, ThresholdClass and ThresholdType overrides tie each wrapper's inherited
 * Java.Lang.Object behaviour to that wrapper's own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='RouteStyle']"
		public partial class RouteStyle : Java.Lang.Object
		{
			/// <summary>
			/// Holds the JNI class name for RouteStyle, with a '$' between the outer and nested
			/// class names as JNI requires, paired with the managed type. Any static field read or
			/// constructor call for RouteStyle has to go through this instance so that the lookup
			/// targets the right Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$RouteStyle", typeof (RouteStyle));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Runway']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Runway", DoNotGenerateAcw=true)]
		public class Runway : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Runway']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// The getter keeps no cache. Each read asks JNI for the current field value and
				// wraps it again, so a caller that needs the same object many times should hold on
				// to the returned value.
				get {
					// The member id is the Java field name, a dot, then the field's JNI type
					// signature. Here COLOR is looked up with the type
					// Lcom/.../SchemeColorProperty;, and the field name and type must both match
					// the Java declaration or the lookup fails.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            // The result is a JNI object reference to the field's value, and only its raw Handle
            // is passed on. The Java class is resolved through _members, so the lookup uses Runway
            // and not any other nested class that declares a field with the same name.
            var __v = _members.StaticFields.GetObjectValue (__id);
            // TransferLocalRef gives the local reference to the wrapper machinery, which takes
            // over releasing it. The getter must not free __v itself afterwards. The generic
            // argument has to agree with the type in the id, which here is SchemeColorProperty in
            // both places.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The 'new' modifier hides the class_ref inherited from Java.Lang.Object. Code inside
			/// Runway that names class_ref therefore gets the JNI class handle for Runway itself,
			/// taken from the peer type that _members resolved.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the single JNI binding for Runway, created once during static
			/// initialisation. Color, class_ref, the overrides and the constructor all read it.
			/// Because it is readonly, it cannot be pointed at another Java class after the type
			/// has been initialised.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Runway", typeof (Runway));

			/// <summary>
			/// Returns this class's own members object, so inherited Java.Lang.Object code that
			/// dispatches through JniPeerMembers works against Runway's Java class and not the base
			/// class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the JNI handle of the Java class that Runway binds, taken from
			/// the same peer type as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that stands for that Java
			/// class. The base class can then compare an instance's runtime type against Runway.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer value
			/// states whether the wrapper takes over javaReference (and so releases it later) or
			/// only borrows it.
			/// </summary>
			protected Runway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Runway']/constructor[@name='CustomizableVariables.Runway' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Runway () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already present, the Java object already exists and is bound to
				// this wrapper, so creating another one would leave two Java objects behind one
				// managed instance. Returning early keeps exactly one.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI signature "()V" names the Java constructor that takes no arguments. Both
				// StartCreateInstance and FinishCreateInstance must receive this same id so that
				// they refer to the same constructor.
				const string __id = "()V";
				// Passing GetType() rather than typeof(Runway) makes a managed subclass create the
				// Java class that belongs to that subclass. The null argument means that no
				// constructor arguments are passed, which matches "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new reference is attached to this wrapper before construction finishes. As a
				// result the managed object is already bound to its Java object while the Java
				// constructor runs, and TransferLocalRef makes the wrapper responsible for the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation for this instance with the same constructor id
				// and no arguments. If it is skipped, the handle stays attached to an object whose
				// Java constructor never ran.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Sea", DoNotGenerateAcw=true)]
		public class Sea : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				// Sea exposes two colour fields and two float fields, and each property reads its
				// own Java static field. This getter fetches FONTSTYLE_COLOR fresh on every call
				// and keeps nothing between calls.
				get {
					// The id differs from the other Sea properties only in the field name before
					// the dot. The type after the dot says that the field holds a
					// SchemeColorProperty.
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Wraps the returned local reference as SchemeColorProperty and hands over its
            // ownership in the same call.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					// The id pairs the FONTSTYLE_OUTLINE_COLOR field of Sea with the
					// SchemeColorProperty type. A wrong field name or type in this string fails
					// only when the getter runs, not at build time.
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				// Unlike the two colour getters, this one returns SchemeFloatProperty, and its id,
				// field type and generic argument all change to match.
				get {
					// The float variants use the signature Lcom/.../SchemeFloatProperty;. If the
					// colour signature were written here, the lookup would target a field of
					// another type, so the Java field name and the type must match as a pair.
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // The generic argument SchemeFloatProperty matches the signature in __id, so the
            // wrapper type agrees with what the Java field declares.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				// Reads FONTSTYLE_SIZE on each access, in the same way as FontstyleOutlineWidth.
				// Both are float-typed fields of Sea.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that code in Sea gets the JNI handle of the Sea
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The JNI name ends in $Sea, the nested class Sea inside CustomizableVariables. All
			/// four Sea field reads and the Sea constructor resolve through this instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Sea", typeof (Sea));

			/// <summary>
			/// Points inherited Java.Lang.Object behaviour at Sea's binding and not the base
			/// class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same Java class handle as class_ref, for the base class's use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass, so the base class can check whether an
			/// instance is exactly Sea or a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java object whose ownership is governed by
			/// transfer. The Sea() constructor does not use it.
			/// </summary>
			protected Sea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sea']/constructor[@name='CustomizableVariables.Sea' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Sea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, which prevents a second Java
				// Sea object from being created for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the runtime type, so a subclass of Sea starts the Java instance for that
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new reference to this wrapper before the constructor finishes, with
				// the wrapper taking ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor for the object bound above. It must follow
				// SetHandle, because it is given this wrapper and uses the handle set there.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplex']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ShoppingComplex", DoNotGenerateAcw=true)]
		public class ShoppingComplex : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplex']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// Reads the COLOR field of ShoppingComplex. Runway and SportsComplex also declare
				// a COLOR field, and each is read through its own _members, so the three values
				// come from three different Java classes.
				get {
					// The id is the same text as Runway's Color id. Only the _members instance it
					// is paired with decides which class's COLOR field gets read.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Ownership of the local reference passes to the wrapper, as TransferLocalRef states.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI handle of ShoppingComplex's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds ShoppingComplex to the Java class whose JNI name ends in $ShoppingComplex. It
			/// is initialised once, before any static member of ShoppingComplex can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ShoppingComplex", typeof (ShoppingComplex));

			/// <summary>
			/// Hands inherited Java.Lang.Object code this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle of ShoppingComplex, given to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type of ShoppingComplex, paired with the class handle above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ShoppingComplex reference, with transfer deciding whether the
			/// wrapper now owns it.
			/// </summary>
			protected ShoppingComplex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplex']/constructor[@name='CustomizableVariables.ShoppingComplex' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ShoppingComplex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound handle means creation has already taken place for this wrapper, so the
				// method stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The runtime type selects the Java class to instantiate. Passing no arguments
				// matches the "()V" id.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaches and takes over the new reference before the constructor step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same id that was used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ShoppingComplexInfo", DoNotGenerateAcw=true)]
		public class ShoppingComplexInfo : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				// ShoppingComplexInfo carries the same four label fields as Sea, but they are read
				// from its own Java class. This one is the colour-typed FONTSTYLE_COLOR.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            // Looks the field up on ShoppingComplexInfo's Java class, because _members here is
            // this class's own instance.
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				// Reads FONTSTYLE_OUTLINE_COLOR, also typed SchemeColorProperty.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // The wrapper takes ownership of the reference, so the getter has nothing to release.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				// A float-typed field. The id, the signature and the generic argument all say
				// SchemeFloatProperty.
				get {
					// The field name FONTSTYLE_OUTLINE_WIDTH comes before the dot and the type
					// signature after it.
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				// Reads FONTSTYLE_SIZE again on each call. No earlier result is kept.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Uses SchemeFloatProperty as the wrapper type, matching the signature in __id.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the handle of this class's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds ShoppingComplexInfo to the JNI name ending in $ShoppingComplexInfo, separate
			/// from the ShoppingComplex binding above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ShoppingComplexInfo", typeof (ShoppingComplexInfo));

			/// <summary>
			/// Routes inherited behaviour to this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle that the base class compares against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass for ShoppingComplexInfo.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes an existing reference, with ownership set by transfer.
			/// </summary>
			protected ShoppingComplexInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ShoppingComplexInfo']/constructor[@name='CustomizableVariables.ShoppingComplexInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ShoppingComplexInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Prevents a second Java object from being created when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// GetType() lets a subclass of ShoppingComplexInfo create its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper now owns the reference and is bound to it before construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument construction of the object that was started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sky']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Sky", DoNotGenerateAcw=true)]
		public class Sky : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sky']/field[@name='COLORBOTTOM']"
			[Register ("COLORBOTTOM")]
			public static SchemeColorProperty Colorbottom {
				// Sky exposes three colour fields and no float fields. This one is COLORBOTTOM,
				// fetched on every access.
				get {
					// COLORBOTTOM is the field name, and the SchemeColorProperty signature after
					// the dot is its type.
					const string __id = "COLORBOTTOM.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sky']/field[@name='COLORINTERMEDIATE']"
			[Register ("COLORINTERMEDIATE")]
			public static SchemeColorProperty Colorintermediate {
				// Reads COLORINTERMEDIATE, another SchemeColorProperty field of Sky.
				get {
					const string __id = "COLORINTERMEDIATE.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // The wrapper takes ownership of the local reference returned by the field read.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sky']/field[@name='COLORTOP']"
			[Register ("COLORTOP")]
			public static SchemeColorProperty Colortop {
				// Reads COLORTOP. All three Sky getters differ only in the field name inside the
				// id.
				get {
					const string __id = "COLORTOP.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with Sky's Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds Sky to the JNI name ending in $Sky, and every Sky member reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Sky", typeof (Sky));

			/// <summary>
			/// Gives inherited code Sky's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle for Sky.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type for Sky, used with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Sky reference.
			/// </summary>
			protected Sky (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Sky']/constructor[@name='CustomizableVariables.Sky' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Sky () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns if this wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating the Java object for the runtime type with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds and takes over the reference before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" Java constructor for the instance started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplex']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$SportsComplex", DoNotGenerateAcw=true)]
		public class SportsComplex : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplex']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// Reads SportsComplex's own COLOR field, distinct from ShoppingComplex.Color
				// because _members differs.
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Ownership of the local reference passes to the wrapper.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with SportsComplex's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds SportsComplex to the JNI name ending in $SportsComplex.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$SportsComplex", typeof (SportsComplex));

			/// <summary>
			/// Routes inherited behaviour to this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle given to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference, with ownership set by transfer.
			/// </summary>
			protected SportsComplex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplex']/constructor[@name='CustomizableVariables.SportsComplex' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SportsComplex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the runtime type, so subclasses create their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new reference before finishing, and takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with the same "()V" id used to start.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$SportsComplexInfo", DoNotGenerateAcw=true)]
		public class SportsComplexInfo : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				// SportsComplexInfo repeats the four label fields, read from its own Java class.
				// This is the colour field FONTSTYLE_COLOR.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				// Reads FONTSTYLE_OUTLINE_COLOR as a SchemeColorProperty.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				// A float-typed field, so the signature and the wrapper type are
				// SchemeFloatProperty.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				// Reads FONTSTYLE_SIZE again on each access.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this class's Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds SportsComplexInfo to the JNI name ending in $SportsComplexInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$SportsComplexInfo", typeof (SportsComplexInfo));

			/// <summary>
			/// Hands inherited code this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle used by the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that matches that handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference.
			/// </summary>
			protected SportsComplexInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SportsComplexInfo']/constructor[@name='CustomizableVariables.SportsComplexInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SportsComplexInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guards against creating a second Java object for a bound wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts the instance for the runtime type, with no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaches the reference and takes ownership before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the started instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SSAO']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$SSAO", DoNotGenerateAcw=true)]
		public class SSAO : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SSAO']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// SSAO exposes a single colour field, COLOR, read from SSAO's Java class on every
				// access.
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Wraps the field value and takes ownership of its local reference.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with SSAO's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds SSAO to the JNI name ending in $SSAO, keeping the name exactly as written.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$SSAO", typeof (SSAO));

			/// <summary>
			/// Routes inherited behaviour to SSAO's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle for SSAO.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type for SSAO.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference under the given ownership.
			/// </summary>
			protected SSAO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='SSAO']/constructor[@name='CustomizableVariables.SSAO' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SSAO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns if already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts the Java instance for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the reference before finishing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateAbbreviationLabel", DoNotGenerateAcw=true)]
		public class StateAbbreviationLabel : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				// StateAbbreviationLabel carries the four label fields. This one is the colour
				// field FONTSTYLE_COLOR.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				// Reads FONTSTYLE_OUTLINE_COLOR.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				// A float-typed field, SchemeFloatProperty in the id and in the generic argument.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				// Reads FONTSTYLE_SIZE, also float-typed.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this class's Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds StateAbbreviationLabel to the JNI name ending in $StateAbbreviationLabel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateAbbreviationLabel", typeof (StateAbbreviationLabel));

			/// <summary>
			/// Hands inherited code this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle given to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference.
			/// </summary>
			protected StateAbbreviationLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateAbbreviationLabel']/constructor[@name='CustomizableVariables.StateAbbreviationLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StateAbbreviationLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts the Java instance for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds and takes over the reference before construction ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the matching id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateBoundary", DoNotGenerateAcw=true)]
		public class StateBoundary : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']/field[@name='BACKGROUNDCOLOR']"
			[Register ("BACKGROUNDCOLOR")]
			public static SchemeColorProperty Backgroundcolor {
				// StateBoundary mixes colour and float fields: BACKGROUNDCOLOR and COLOR are
				// colours, BACKGROUNDWIDTH and WIDTH are floats.
				get {
					const string __id = "BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']/field[@name='BACKGROUNDWIDTH']"
			[Register ("BACKGROUNDWIDTH")]
			public static SchemeFloatProperty Backgroundwidth {
				// A float-typed field, so the signature and the wrapper type are
				// SchemeFloatProperty.
				get {
					const string __id = "BACKGROUNDWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// Reads COLOR from StateBoundary's Java class, separate from the COLOR fields of
				// other nested classes.
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static SchemeFloatProperty Width {
				// Reads WIDTH as a SchemeFloatProperty.
				get {
					const string __id = "WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with StateBoundary's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds StateBoundary to the JNI name ending in $StateBoundary. StateBoundaryDisputed
			/// below has its own binding.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateBoundary", typeof (StateBoundary));

			/// <summary>
			/// Routes inherited behaviour to this class's binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle for StateBoundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type for StateBoundary.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference.
			/// </summary>
			protected StateBoundary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundary']/constructor[@name='CustomizableVariables.StateBoundary' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StateBoundary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns if already bound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts the Java instance for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaches the reference before finishing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']"
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateBoundaryDisputed", DoNotGenerateAcw=true)]
		public partial class StateBoundaryDisputed : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']/field[@name='BACKGROUNDCOLOR']"
			[Register ("BACKGROUNDCOLOR")]
			public static SchemeColorProperty Backgroundcolor {
				// StateBoundaryDisputed has the same four fields as StateBoundary, read through
				// its own _members, so the values come from the $StateBoundaryDisputed Java class.
				get {
					const string __id = "BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']/field[@name='BACKGROUNDWIDTH']"
			[Register ("BACKGROUNDWIDTH")]
			public static SchemeFloatProperty Backgroundwidth {
				// Float-typed BACKGROUNDWIDTH. The signature and the generic argument must stay
				// SchemeFloatProperty together.
				get {
					const string __id = "BACKGROUNDWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				// Reads COLOR from StateBoundaryDisputed's Java class.
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static SchemeFloatProperty Width {
				// Reads WIDTH as a SchemeFloatProperty, again on every access.
				get {
					const string __id = "WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this class's Java class handle, taken from
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands inherited code this class's binding, the same instance that the field getters
			/// above use.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle of StateBoundaryDisputed, which the base class compares
			/// against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
	}
}
