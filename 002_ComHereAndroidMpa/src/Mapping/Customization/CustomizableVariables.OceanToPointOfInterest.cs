/*
 * Exposes Java map-customization keys to C# through wrapper classes that mirror the Java nested
 * classes of CustomizableVariables. Each static property reads one Java static field through JNI
 * and returns it as a SchemeColorProperty, SchemeFloatProperty or SchemeIntegerProperty wrapper.
 * Field reads and construction go through a static _members table per class, which binds the
 * managed type to its Java class name. The getters keep no state: every call does a fresh JNI read
 * and hands the returned local reference to the wrapper. Each class that declares constructors
 * here uses the same three-step creation: start the Java instance, bind its handle, then finish
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables : global::Java.Lang.Object {

		public partial class Ocean : global::Java.Lang.Object {
			/// <summary>
			/// Binds Ocean to the Java nested class. JNI names nested classes as Outer$Inner with
			/// slashes for package dots, so this string must match the Java class exactly or the
			/// type lookup fails when _members is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Ocean", typeof (Ocean));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Panorama']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Panorama", DoNotGenerateAcw=true)]
		public partial class Panorama : global::Java.Lang.Object {

			/// <summary>
			/// The Register name is the Java static field this property reads. The getter does not
			/// cache: each access repeats the JNI lookup and read below, so hot paths that need the
			/// key often can hold the returned object themselves.
			/// </summary>
			[global::Android.Runtime.Register ("COVERAGE_COLOR")]
			public static SchemeColorProperty CoverageColor {
				get {
					// The id packs the field name and its JNI type descriptor, split at the dot.
					// For example, COVERAGE_COLOR is read as a field whose declared type is
					// Lcom/.../SchemeColorProperty;. JNI resolves static fields by name and
					// signature together, so a descriptor that differs from the Java declaration
					// makes the lookup fail even when the name is right.
					const string __id = "COVERAGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					// Returns a JNI local reference to the field's current value. Local references
					// are valid only on the calling thread and only until control returns to Java,
					// so the reference is wrapped straight away and never stored.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, which takes
					// ownership of it. That is why the getter never deletes __v. The generic
					// argument must match the type named in the id, here SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COVERAGE_OUTLINECOLOR")]
			public static SchemeColorProperty CoverageOutlinecolor {
				get {
					const string __id = "COVERAGE_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the color keys around it, this width is typed as an integer property. The
			/// descriptor in the id and the GetObject type argument must both say
			/// SchemeIntegerProperty, and changing only one of them breaks the read.
			/// </summary>
			[global::Android.Runtime.Register ("COVERAGE_OUTLINEWIDTH")]
			public static SchemeIntegerProperty CoverageOutlinewidth {
				get {
					// Same packing as the color keys: the name COVERAGE_OUTLINEWIDTH, then the
					// descriptor
					// Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty; ending in
					// a semicolon as JNI object descriptors do.
					const string __id = "COVERAGE_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COVERAGE_WIDTH")]
			public static SchemeIntegerProperty CoverageWidth {
				get {
					const string __id = "COVERAGE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the reference as SchemeIntegerProperty, matching the descriptor in the
					// id above.
					return global::Java.Lang.Object.GetObject<SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGHLIGHT_PRIMARYCOLOR")]
			public static SchemeColorProperty HighlightPrimarycolor {
				get {
					const string __id = "HIGHLIGHT_PRIMARYCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGHLIGHT_SECONDARYCOLOR")]
			public static SchemeColorProperty HighlightSecondarycolor {
				get {
					const string __id = "HIGHLIGHT_SECONDARYCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This key is float-typed, so both the descriptor and the wrapper type use
			/// SchemeFloatProperty. Callers receive a different type here than from the color keys.
			/// </summary>
			[global::Android.Runtime.Register ("RASTERCOVERAGE_BLENDWIDTHFACTOR")]
			public static SchemeFloatProperty RastercoverageBlendwidthfactor {
				get {
					const string __id = "RASTERCOVERAGE_BLENDWIDTHFACTOR.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the new SchemeFloatProperty
					// wrapper, as in every getter of this file.
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RASTERCOVERAGE_COLOR")]
			public static SchemeColorProperty RastercoverageColor {
				get {
					const string __id = "RASTERCOVERAGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RASTERCOVERAGE_OUTLINECOLOR")]
			public static SchemeColorProperty RastercoverageOutlinecolor {
				get {
					const string __id = "RASTERCOVERAGE_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RASTERCOVERAGE_OUTLINEWIDTHFACTOR")]
			public static SchemeFloatProperty RastercoverageOutlinewidthfactor {
				get {
					const string __id = "RASTERCOVERAGE_OUTLINEWIDTHFACTOR.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUTEARROW_COLOR")]
			public static SchemeColorProperty RoutearrowColor {
				get {
					const string __id = "ROUTEARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUTEARROW_HIGHLIGHTCOLOR")]
			public static SchemeColorProperty RoutearrowHighlightcolor {
				get {
					const string __id = "ROUTEARROW_HIGHLIGHTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Float-typed like the raster factors, not integer-typed like COVERAGE_WIDTH. A caller
			/// that assumes all width keys share one property type will not compile against this
			/// getter.
			/// </summary>
			[global::Android.Runtime.Register ("ROUTEARROW_WIDTHM")]
			public static SchemeFloatProperty RoutearrowWidthm {
				get {
					const string __id = "ROUTEARROW_WIDTHM.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ROUTE_COLOR, which is separate from ROUTEARROW_COLOR above. Each key has its
			/// own Java field and its own id string.
			/// </summary>
			[global::Android.Runtime.Register ("ROUTE_COLOR")]
			public static SchemeColorProperty RouteColor {
				get {
					const string __id = "ROUTE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUTE_SECONDARYCOLOR")]
			public static SchemeColorProperty RouteSecondarycolor {
				get {
					const string __id = "ROUTE_SECONDARYCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREET_COLOR")]
			public static SchemeColorProperty StreetColor {
				get {
					const string __id = "STREET_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREET_FONTSTYLE_COLOR")]
			public static SchemeColorProperty StreetFontstyleColor {
				get {
					const string __id = "STREET_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREET_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty StreetFontstyleOutlineColor {
				get {
					const string __id = "STREET_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Float-typed outline width, whereas COVERAGE_OUTLINEWIDTH in this class is
			/// integer-typed. Copying a getter between keys means updating both the descriptor and
			/// the type argument.
			/// </summary>
			[global::Android.Runtime.Register ("STREET_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty StreetFontstyleOutlineWidth {
				get {
					const string __id = "STREET_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREET_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty StreetFontstyleSize {
				get {
					const string __id = "STREET_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STREET_WIDTHM")]
			public static SchemeFloatProperty StreetWidthm {
				get {
					const string __id = "STREET_WIDTHM.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Panorama's binding to its Java class. It is declared after the getters that use it,
			/// but C# runs static field initializers before any static member is accessed, so the
			/// getters always see it set.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Panorama", typeof (Panorama));

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the peer type in _members. It stays
			/// internal so only this assembly can use it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime this class's member table, so calls made through the base
			/// Java.Lang.Object resolve against the Panorama Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this wrapper binds, for the base class to compare with the
			/// actual peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with that Java class. The base class uses it
			/// alongside ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument says whether this instance
			/// takes ownership of javaReference or only refers to it.
			/// </summary>
			protected Panorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps this constructor to the Java no-argument constructor. The signature "()V" means
			/// no parameters and a void return.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Panorama () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The base call starts with a zero handle. A nonzero handle here means the Java
				// peer was already bound before this body ran, so returning avoids creating a
				// second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type, not typeof(Panorama), so that a derived managed type is
				// created for its own registered Java class. The null argument means no
				// constructor arguments, matching "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference to this object before construction finishes, and takes
				// ownership of the local reference. Swapping this with the next call would run the
				// finishing step on an object with no Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java-side construction for the "()V" constructor, using the instance
				// that now holds its handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Park']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Park", DoNotGenerateAcw=true)]
		public partial class Park : global::Java.Lang.Object {

			/// <summary>
			/// Park has a single key, COLOR. Its getter follows the same read-then-wrap pattern as
			/// Panorama's color getters.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// This id names only COLOR. The field is found in Park's Java class because
					// _members below is bound to CustomizableVariables$Park, not because of
					// anything in the id.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Park's own member table. The field name COLOR also exists in PedestrianArea, and
			/// keeping a separate _members per class is what keeps the two reads apart.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Park", typeof (Park));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Wraps an existing Java Park object; the transfer value decides ownership of
			/// javaReference.
			/// </summary>
			protected Park (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Park () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creating a Java object when a peer handle is already set, the same guard
				// as Panorama's.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Handle binding sits between the start and finish calls, in the order Panorama's
				// constructor uses.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ParkInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ParkInfo", DoNotGenerateAcw=true)]
		public partial class ParkInfo : global::Java.Lang.Object {

			/// <summary>
			/// ParkInfo exposes label styling keys: two colors as SchemeColorProperty, and outline
			/// width and size as SchemeFloatProperty.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Float-typed size key, read with the same name-plus-descriptor id pattern.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds ParkInfo to CustomizableVariables$ParkInfo. FONTSTYLE_* ids that also appear
			/// in other classes resolve here only because of this binding.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ParkInfo", typeof (ParkInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ParkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The guard against creating a second Java object, as in the constructors above.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PedestrianArea']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianArea", DoNotGenerateAcw=true)]
		public partial class PedestrianArea : global::Java.Lang.Object {

			/// <summary>
			/// Same field name as Park.COLOR, but this getter reads it from the PedestrianArea Java
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The table that makes COLOR resolve to PedestrianArea's field rather than Park's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianArea", typeof (PedestrianArea));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Wrapping constructor for an existing Java PedestrianArea object.
			/// </summary>
			protected PedestrianArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PedestrianArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes Java construction after SetHandle has bound the peer, keeping the
				// required start, bind, finish order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PedestrianAreaInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianAreaInfo", DoNotGenerateAcw=true)]
		public partial class PedestrianAreaInfo : global::Java.Lang.Object {

			/// <summary>
			/// Same four FONTSTYLE keys and types as ParkInfo, read from the PedestrianAreaInfo
			/// Java class.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds PedestrianAreaInfo's reads and construction to
			/// CustomizableVariables$PedestrianAreaInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianAreaInfo", typeof (PedestrianAreaInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected PedestrianAreaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java PedestrianAreaInfo through the no-argument Java constructor,
			/// unless a peer is already bound.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PedestrianAreaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PedestrianPoint']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianPoint", DoNotGenerateAcw=true)]
		public partial class PedestrianPoint : global::Java.Lang.Object {

			/// <summary>
			/// PedestrianPoint's only key is integer-typed, so the descriptor and the wrapper type
			/// both use SchemeIntegerProperty.
			/// </summary>
			[global::Android.Runtime.Register ("ICONSIZE")]
			public static SchemeIntegerProperty Iconsize {
				get {
					// For example: name ICONSIZE, then a descriptor for SchemeIntegerProperty. A
					// descriptor naming the float type would not match the Java field.
					const string __id = "ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PedestrianPoint's member table, used by the ICONSIZE getter and by both
			/// constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$PedestrianPoint", typeof (PedestrianPoint));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected PedestrianPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Uses the same three-step creation as the other classes with constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PedestrianPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.PointOfInterest']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$PointOfInterest", DoNotGenerateAcw=true)]
		public partial class PointOfInterest : global::Java.Lang.Object {

			/// <summary>
			/// PointOfInterest's getters read through _members exactly as the classes above do, so
			/// they depend on that table being bound to the PointOfInterest Java class.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FUELTYPE_* keys are separate Java fields from the plain FONTSTYLE_* keys above, each
			/// with its own id.
			/// </summary>
			[global::Android.Runtime.Register ("FUELTYPE_FONTSTYLE_COLOR")]
			public static SchemeColorProperty FueltypeFontstyleColor {
				get {
					const string __id = "FUELTYPE_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FUELTYPE_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FueltypeFontstyleOutlineColor {
				get {
					const string __id = "FUELTYPE_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FUELTYPE_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FueltypeFontstyleOutlineWidth {
				get {
					const string __id = "FUELTYPE_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Float-typed size key for fuel-type labels, read as SchemeFloatProperty.
			/// </summary>
			[global::Android.Runtime.Register ("FUELTYPE_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FueltypeFontstyleSize {
				get {
					const string __id = "FUELTYPE_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer-typed icon size. Both this key and GENERAL_ICONSIZE below use
			/// SchemeIntegerProperty in the descriptor and in GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("FUELTYPE_ICONSIZE")]
			public static SchemeIntegerProperty FueltypeIconsize {
				get {
					const string __id = "FUELTYPE_ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads GENERAL_ICONSIZE, a separate field from FUELTYPE_ICONSIZE above, with the same
			/// integer typing.
			/// </summary>
			[global::Android.Runtime.Register ("GENERAL_ICONSIZE")]
			public static SchemeIntegerProperty GeneralIconsize {
				get {
					const string __id = "GENERAL_ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name begins with a digit segment, 24HOUR. That is legal in the middle
			/// of a Java identifier, and the C# name keeps it after the Pointofinterest prefix.
			/// </summary>
			[global::Android.Runtime.Register ("POINTOFINTEREST_24HOUR_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Pointofinterest24hourFontstyleColor {
				get {
					// The id must carry the Java field name exactly, including the 24HOUR segment,
					// or the name-plus-signature lookup fails.
					const string __id = "POINTOFINTEREST_24HOUR_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The last getter of the file follows the same rule: ownership of the local
					// reference passes to the SchemeColorProperty wrapper, and nothing is cached
					// between calls.
					return global::Java.Lang.Object.GetObject<SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
