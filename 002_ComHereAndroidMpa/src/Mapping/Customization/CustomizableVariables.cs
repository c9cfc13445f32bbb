/*
 * Exposes a set of Java classes to managed code as thin wrappers around JNI references. The outer
 * class and its nested classes each have a no-argument constructor that creates the matching Java
 * object. Most of the nested classes also publish read-only static properties. Each property reads
 * a Java static field and wraps the object it holds as a SchemeColorProperty, SchemeFloatProperty
 * or SchemeIntegerProperty. Every field read and constructor call goes through a static
 * JniPeerMembers cache, which holds the resolved Java class and its member lookups. Nothing in
 * these wrappers stores managed state apart from that cache and the reference the base
 * Java.Lang.Object keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables", DoNotGenerateAcw=true)]
	public partial class CustomizableVariables : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the inherited class_ref so code in this class gets the JNI class handle of the
		/// Java class named in _members, instead of the handle of the base Java object class; the
		/// handle comes from the peer type that _members resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member cache, so field reads and constructor calls made
		/// through the base Java.Lang.Object machinery resolve against this Java class rather than
		/// a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this wrapper
		/// from an instance of a managed subclass; calls on exact instances can be bound to this
		/// Java class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type passed to the XAPeerMembers constructor below, so here it is
		/// typeof(CustomizableVariables); an instance of a managed subclass reports a different
		/// GetType() and so stays distinguishable.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer value tells the base class whether to take over, copy or leave the given
		/// reference, so callers must pass the ownership that matches how they obtained
		/// javaReference.
		/// </summary>
		protected CustomizableVariables (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, when the type is initialised. The string is the JNI class name in slash
		/// form, and the managed type links that Java class to this wrapper for later field, method
		/// and constructor lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables", typeof (CustomizableVariables));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/constructor[@name='CustomizableVariables' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomizableVariables () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this wrapper is already bound to a Java object, for
			// example when Java code created the object and the runtime is activating its managed
			// peer; creating a second object would leave the first one unmatched.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than the declared class, so a managed subclass is created as
			// its own Java class. Depending on the runtime, this call either fully constructs the
			// object with the "()V" signature, which is a constructor taking no arguments and
			// returning void, or only allocates it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper before FinishCreateInstance runs, so
			// the handle is registered before any constructor code executes. TransferLocalRef lets
			// the wrapper replace the local reference with its own and release the original.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on this wrapper's reference when StartCreateInstance only
			// allocated the object, and otherwise adds nothing. It must come after SetHandle,
			// because it works through the reference that SetHandle installed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportArea']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AirportArea", DoNotGenerateAcw=true)]
		public partial class AirportArea : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle of the nested Java class AirportArea; in JNI names, "$"
			/// separates a nested class from its outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at this nested class's own cache, so lookups resolve against
			/// AirportArea and not against the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both read this nested class's _members, so the
			/// runtime compares instances against AirportArea itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java AirportArea reference reaches managed code; the wrapper keeps no
			/// state beyond that reference.
			/// </summary>
			protected AirportArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Kept separate from the outer _members because the nested Java class is a distinct
			/// class, with its own class handle and its own static fields.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AirportArea", typeof (AirportArea));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportArea']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// The argument names the Java static field and its JNI type descriptor, joined
					// by a dot: COLOR, typed SchemeColorProperty. GetObjectValue returns a local
					// reference, and TransferLocalRef lets GetObject wrap it and release that
					// reference. A null Java field gives a zero handle and therefore a null
					// result. Nothing is cached, so every read fetches the field through JNI
					// again.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportArea']/constructor[@name='CustomizableVariables.AirportArea' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AirportArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skips creation when a Java object is
				// already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Start, bind, finish, in that order, as in the outer constructor; passing
				// GetType() keeps a managed subclass mapped to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AirportAreaInfo", DoNotGenerateAcw=true)]
		public partial class AirportAreaInfo : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AirportAreaInfo, resolved through the cache declared below.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AirportAreaInfo reference according to the given ownership
			/// mode.
			/// </summary>
			protected AirportAreaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// All four static properties of AirportAreaInfo read their fields through this cache,
			/// which is bound to the $AirportAreaInfo class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AirportAreaInfo", typeof (AirportAreaInfo));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// Reads FONTSTYLE_COLOR as a SchemeColorProperty. The descriptor after the dot
					// must match the Java field's declared type exactly; otherwise the JNI field
					// lookup fails and no value is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// Same read path as FontstyleColor, for the FONTSTYLE_OUTLINE_COLOR field,
					// which is also typed SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// Unlike the two colour fields, FONTSTYLE_OUTLINE_WIDTH is typed
					// SchemeFloatProperty, so the descriptor and the GetObject type argument
					// change together. Changing only one of them would either break the field
					// lookup or wrap the object under the wrong managed type.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE is also a SchemeFloatProperty; the field is read on every
					// access of the property, so callers that need it often can keep the returned
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AirportAreaInfo']/constructor[@name='CustomizableVariables.AirportAreaInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AirportAreaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java AirportAreaInfo, or the Java class of a managed subclass, using
				// the no-argument constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Registers the handle between the two creation steps, which is the order the
				// outer constructor uses and for the same reason.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Allotment']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Allotment", DoNotGenerateAcw=true)]
		public partial class Allotment : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java class Allotment.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Used by the runtime to wrap an existing Java Allotment; the ownership mode decides
			/// who releases the reference.
			/// </summary>
			protected Allotment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $Allotment; the Color property and the constructor below both depend
			/// on it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Allotment", typeof (Allotment));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Allotment']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// Reads the COLOR static field of Allotment. It has the same name and
					// descriptor as AirportArea.Color, but it resolves against a different Java
					// class because it goes through this class's own _members.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Allotment']/constructor[@name='CustomizableVariables.Allotment' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Allotment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against creating a second Java object for a wrapper that is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates or constructs the Java object, depending on the runtime; the next two
				// lines complete the sequence.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AllotmentInfo", DoNotGenerateAcw=true)]
		public partial class AllotmentInfo : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AllotmentInfo.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AllotmentInfo reference; no further setup is done.
			/// </summary>
			protected AllotmentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AllotmentInfo, used by the four font-style properties and by the
			/// constructor.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AllotmentInfo", typeof (AllotmentInfo));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// Wraps the FONTSTYLE_COLOR field of AllotmentInfo as a SchemeColorProperty,
					// taking ownership of the local reference the read returns.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// FONTSTYLE_OUTLINE_COLOR, another SchemeColorProperty field read through the
					// same path.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// FONTSTYLE_OUTLINE_WIDTH is declared as SchemeFloatProperty in both the
					// descriptor and the type argument; the two must stay in step.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE, a SchemeFloatProperty, read fresh on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AllotmentInfo']/constructor[@name='CustomizableVariables.AllotmentInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AllotmentInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the other constructors, with GetType() selecting the
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmbientLight']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmbientLight", DoNotGenerateAcw=true)]
		public partial class AmbientLight : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AmbientLight.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AmbientLight reference using the given ownership mode.
			/// </summary>
			protected AmbientLight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AmbientLight; its only static field read is COLOR.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmbientLight", typeof (AmbientLight));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmbientLight']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// Reads the COLOR field of AmbientLight as a SchemeColorProperty; returns null
					// if the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmbientLight']/constructor[@name='CustomizableVariables.AmbientLight' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AmbientLight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object; SetHandle must follow before
				// FinishCreateInstance, as in the outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementPark']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmusementPark", DoNotGenerateAcw=true)]
		public partial class AmusementPark : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AmusementPark.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AmusementPark reference.
			/// </summary>
			protected AmusementPark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AmusementPark.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmusementPark", typeof (AmusementPark));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementPark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// COLOR field of AmusementPark, wrapped as a SchemeColorProperty and
					// transferred out of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementPark']/constructor[@name='CustomizableVariables.AmusementPark' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AmusementPark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids a second Java object when the wrapper already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates or constructs the Java object; the following lines bind it and finish
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmusementParkInfo", DoNotGenerateAcw=true)]
		public partial class AmusementParkInfo : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AmusementParkInfo.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AmusementParkInfo reference.
			/// </summary>
			protected AmusementParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AmusementParkInfo for its four font-style fields and its
			/// constructor.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AmusementParkInfo", typeof (AmusementParkInfo));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// FONTSTYLE_COLOR, typed SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// FONTSTYLE_OUTLINE_COLOR, typed SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// FONTSTYLE_OUTLINE_WIDTH, typed SchemeFloatProperty; the descriptor and the
					// type argument agree.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE, typed SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AmusementParkInfo']/constructor[@name='CustomizableVariables.AmusementParkInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AmusementParkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for wrappers that are already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Three-step creation using the no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalPark']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AnimalPark", DoNotGenerateAcw=true)]
		public partial class AnimalPark : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AnimalPark.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AnimalPark reference.
			/// </summary>
			protected AnimalPark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AnimalPark.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AnimalPark", typeof (AnimalPark));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalPark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// COLOR field of AnimalPark, wrapped as a SchemeColorProperty; every access
					// reads it through JNI again.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalPark']/constructor[@name='CustomizableVariables.AnimalPark' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AnimalPark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns without creating anything when a handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for GetType(), then binds and finishes it on the next
				// two lines.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AnimalParkInfo", DoNotGenerateAcw=true)]
		public partial class AnimalParkInfo : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for AnimalParkInfo.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AnimalParkInfo reference.
			/// </summary>
			protected AnimalParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $AnimalParkInfo.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$AnimalParkInfo", typeof (AnimalParkInfo));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// FONTSTYLE_COLOR as a SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// FONTSTYLE_OUTLINE_COLOR as a SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// FONTSTYLE_OUTLINE_WIDTH as a SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE as a SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AnimalParkInfo']/constructor[@name='CustomizableVariables.AnimalParkInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AnimalParkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against binding the wrapper twice.
				if (Handle != IntPtr.Zero)
					return;

				// Same create, bind and finish order as every other constructor in this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Area']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Area", DoNotGenerateAcw=true)]
		public partial class Area : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Area.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java Area reference.
			/// </summary>
			protected Area (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cache bound to $Area, used by Iconsize and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Area", typeof (Area));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Area']/field[@name='ICONSIZE']"
			[Register ("ICONSIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Iconsize {
				get {
					// The only integer-typed field shown here: ICONSIZE is read with a
					// SchemeIntegerProperty descriptor and wrapped as that type, so a change to
					// the Java field's type needs both parts updated.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty>(_members.StaticFields.GetObjectValue ("ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Area']/constructor[@name='CustomizableVariables.Area' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Area () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early for a wrapper that is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Area object, or one of a managed subclass's Java class, through
				// the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$AvoidBlockedRoute", DoNotGenerateAcw=true)]
		public partial class AvoidBlockedRoute : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java AvoidBlockedRoute reference according to the ownership mode.
			/// </summary>
			protected AvoidBlockedRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/field[@name='DASHCOLOR']"
			[Register ("DASHCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Dashcolor {
				get {
					// Reads the DASHCOLOR static field, typed SchemeColorProperty by its
					// descriptor, and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DASHCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/field[@name='GAPCOLOR']"
			[Register ("GAPCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Gapcolor {
				get {
					// GAPCOLOR, read and wrapped the same way as DASHCOLOR.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("GAPCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/field[@name='OUTLINECOLOR']"
			[Register ("OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Outlinecolor {
				get {
					// OUTLINECOLOR, another SchemeColorProperty field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/field[@name='OUTLINEWIDTH']"
			[Register ("OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Outlinewidth {
				get {
					// OUTLINEWIDTH switches to a SchemeFloatProperty, in both the descriptor and
					// the type argument.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				get {
					// WIDTH, also a SchemeFloatProperty; like every other property here it has
					// only a getter and reads the field on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.AvoidBlockedRoute']/constructor[@name='CustomizableVariables.AvoidBlockedRoute' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AvoidBlockedRoute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper already holds a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the same create, bind and finish sequence, passing GetType() so that
				// subclasses map to their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
