/*
 * Exposes the Java class MapObject and its nested enum Type to C# through JNI, in both directions.
 * Calls from C# go through the static _members tables, which find Java fields and methods by
 * name-and-descriptor strings. Each Java reference that comes back is wrapped in a managed object
 * that takes over the local reference. Calls from Java reach managed subclasses through the n_
 * methods. Their delegates are built on first use by the Get...Handler methods named in each
 * Register attribute, and each n_ method finds the managed peer of the Java this, calls the public
 * virtual member and returns the result as a new local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapObject", DoNotGenerateAcw=true)]
	public abstract partial class MapObject : global::Com.Here.Android.Mpa.Common.ViewObject
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapObject$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum
		{
			/// <summary>
			/// Wraps a Java Type object that already exists. The transfer value tells the base
			/// class whether this wrapper takes over the incoming JNI reference; the getters below
			/// pass TransferLocalRef for references they no longer need.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI handle of the Java enum class, resolved through _members, for JNI calls that
			/// need the class rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the member table for the enum class, so lookups made by the
			/// base use Type's descriptors and not MapObject's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for. The base compares them with the instance's
			/// runtime type when it chooses between virtual and non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Written as global::System.Type because inside this class the bare name Type means
			/// the nested enum wrapper itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}



			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='CIRCLE']"
			[Register ("CIRCLE")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Circle {
				// Each read asks Java for the static CIRCLE field again; nothing is cached here.
				// The id is the field name and its JNI type descriptor joined by a dot, which is
				// the key format _members.StaticFields expects.
				get {
					const string __id = "CIRCLE.Lcom/here/android/mpa/mapping/MapObject$Type;";
					// GetObjectValue returns a JNI local reference to the enum constant, which the
					// next line must take over or the reference stays in the current JNI frame.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over and release the local reference,
					// so repeated reads in a loop don't pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='CONTAINER']"
			[Register ("CONTAINER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Container {
				get {
					// Same lookup as Circle, keyed on CONTAINER. Only the field name in the id
					// differs between these getters, so a misspelt name fails at run time and not
					// at compile time.
					const string __id = "CONTAINER.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='GEO_MODEL']"
			[Register ("GEO_MODEL")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type GeoModel {
				get {
					// The descriptor part after the field name must stay the full JNI type of the
					// field, including the $ of the nested class, or the static field lookup finds
					// nothing.
					const string __id = "GEO_MODEL.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='LABELED_MARKER']"
			[Register ("LABELED_MARKER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type LabeledMarker {
				get {
					const string __id = "LABELED_MARKER.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each getter produces a wrapper of the nested Type class. That wrapper's own
					// _members table, not MapObject's, is used for any later calls on the returned
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='LOCAL_MODEL']"
			[Register ("LOCAL_MODEL")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type LocalModel {
				get {
					const string __id = "LOCAL_MODEL.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='MARKER']"
			[Register ("MARKER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Marker {
				get {
					// MARKER, LABELED_MARKER and SCREEN_MARKER are separate Java fields, each with
					// its own id string, so each one needs its own getter here.
					const string __id = "MARKER.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='POLYGON']"
			[Register ("POLYGON")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Polygon {
				get {
					const string __id = "POLYGON.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='POLYLINE']"
			[Register ("POLYLINE")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Polyline {
				get {
					const string __id = "POLYLINE.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='ROUTE']"
			[Register ("ROUTE")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Route {
				get {
					// ROUTE follows the same read-and-wrap pattern as every other constant in this
					// class.
					const string __id = "ROUTE.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='SCREEN_MARKER']"
			[Register ("SCREEN_MARKER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type ScreenMarker {
				get {
					const string __id = "SCREEN_MARKER.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapObject.Type Unknown {
				get {
					// UNKNOWN is read the same way as the others. Code that compares a result
					// against Unknown should use Equals, because each getter call builds its
					// result from a fresh field read.
					const string __id = "UNKNOWN.Lcom/here/android/mpa/mapping/MapObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapObject.Type ValueOf (string java_lang_String_name)
			{
				// Makes a Java string from the managed name. It is a JNI local reference owned by
				// this method, which is why the finally block deletes it.
				var native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				try {
					// A one-slot argument block on the stack. It only needs to live for the
					// invocation, because JNI reads the arguments during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the enum's static valueOf by name and descriptor. Java's Enum.valueOf
					// throws when no constant has exactly that name, for example ValueOf("Circle")
					// instead of "CIRCLE", and that exception comes back through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapObject$Type;", __args);
					// The returned constant is wrapped and its local reference taken over, the
					// same way the static field getters do it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure, so the Java string is freed even when
					// valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapObject.Type[] Values ()
			{
				// values() takes no arguments, so no argument block is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapObject$Type;", null);
				// GetArray turns the Java array into a managed Type[] of wrappers, and
				// TransferLocalRef releases the array's local reference afterwards. The order
				// follows Java's values(), which is declaration order.
				return (global::Com.Here.Android.Mpa.Mapping.MapObject.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapObject.Type));
			}

			/// <summary>
			/// Member table for the nested class. The JNI name uses $ because Java names nested
			/// classes Outer$Inner; every field, static method and threshold lookup in Type goes
			/// through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapObject$Type", typeof (Type));
		}

		/// <summary>
		/// Member table for MapObject itself, shared by every instance member, by class_ref and by
		/// the threshold properties. It is kept apart from Type's table because each one keys its
		/// lookups by its own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapObject", typeof (MapObject));

		/// <summary>
		/// JNI handle of the Java MapObject class, taken from the same member table the instance
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class know that MapObject's Java class is the point where Java dispatch
		/// stops being virtual for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-based: instances wrap Java objects that already exist, such as
		/// those the GetObject calls in this class return, or come from managed subclasses that
		/// pass their handle up. The class is abstract, so it is never created directly.
		/// </summary>
		protected MapObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls of isVisible; it stays null until GetIsVisibleHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsVisible. The runtime calls it when it registers
		/// native methods for a managed subclass, so a Java call to isVisible on such an object
		/// reaches the C# override; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Entry point from Java. Its parameters must match the Func signature above: the JNI
		/// environment, the Java this, and then the Java method's own arguments.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, and the
			// wrapper must not release it.
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual IsVisible, so an override in a managed subclass decides the
			// answer Java sees.
			return __this.IsVisible;
		}
#pragma warning restore 0169

		static Delegate cb_getOverlayType;
		/// <summary>
		/// Built lazily like the other handlers; its name must match the third argument of Register
		/// on OverlayType, or registration for subclasses can't find it.
		/// </summary>
		static Delegate GetGetOverlayTypeHandler ()
		{
			if (cb_getOverlayType == null)
				cb_getOverlayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayType);
			return cb_getOverlayType;
		}

		static IntPtr n_GetOverlayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results go back to Java as JNI handles. ToLocalJniHandle gives the Java
			// caller a new local reference to the overlay type, and the managed wrapper keeps its
			// own.
			return JNIEnv.ToLocalJniHandle (__this.OverlayType);
		}
#pragma warning restore 0169

		static Delegate cb_getParent;
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the parent container from the virtual Parent property, so a subclass
			// override of Parent is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		static Delegate cb_getReserveOverlayType;
		static Delegate GetGetReserveOverlayTypeHandler ()
		{
			if (cb_getReserveOverlayType == null)
				cb_getReserveOverlayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReserveOverlayType);
			return cb_getReserveOverlayType;
		}

		static IntPtr n_GetReserveOverlayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_GetOverlayType, but it reads ReserveOverlayType, which is a separate
			// Java property from the plain overlay type.
			return JNIEnv.ToLocalJniHandle (__this.ReserveOverlayType);
		}
#pragma warning restore 0169

		static Delegate cb_getVisibleMask;
		static Delegate GetGetVisibleMaskHandler ()
		{
			if (cb_getVisibleMask == null)
				cb_getVisibleMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleMask);
			return cb_getVisibleMask;
		}

		static IntPtr n_GetVisibleMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BitSet wrapper is turned back into a JNI handle, so Java receives the Java
			// BitSet object itself and not a managed copy.
			return JNIEnv.ToLocalJniHandle (__this.VisibleMask);
		}
#pragma warning restore 0169

		static Delegate cb_getZIndex;
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZIndex);
			return cb_getZIndex;
		}

		static int n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no handle conversion, so ZIndex passes straight back to Java.
			return __this.ZIndex;
		}
#pragma warning restore 0169

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inside MapObject, __this.GetType() binds to MapObject.GetType, which hides
			// object.GetType. It returns the Java MapObject.Type and not the CLR type; code here
			// that needs the CLR type must cast to object first.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		static Delegate cb_resetVisibleMask_Z;
		static Delegate GetResetVisibleMask_ZHandler ()
		{
			if (cb_resetVisibleMask_Z == null)
				cb_resetVisibleMask_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ResetVisibleMask_Z);
			return cb_resetVisibleMask_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed on unchanged to the virtual
		/// ResetVisibleMask.
		/// </summary>
		static IntPtr n_ResetVisibleMask_Z (IntPtr jnienv, IntPtr native__this, bool boolean_set)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The setter's MapObject result is handed back to Java as a new local reference, which
			// keeps Java-side call chains working on managed overrides.
			return JNIEnv.ToLocalJniHandle (__this.ResetVisibleMask (boolean_set));
		}
#pragma warning restore 0169

		static Delegate cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		static Delegate GetSetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler ()
		{
			if (cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ == null)
				cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_);
			return cb_setOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		}

		static IntPtr n_SetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapOverlayType_type)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer, because that reference belongs to
			// the Java caller too.
			global::Com.Here.Android.Mpa.Mapping.MapOverlayType MapOverlayType_type = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (native_MapOverlayType_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOverlayType (MapOverlayType_type));
		}
#pragma warning restore 0169

		static Delegate cb_setReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		static Delegate GetSetReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler ()
		{
			if (cb_setReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ == null)
				cb_setReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_);
			return cb_setReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_;
		}

		static IntPtr n_SetReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapOverlayType_type)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapOverlayType MapOverlayType_type = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (native_MapOverlayType_type, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_SetOverlayType but calls SetReserveOverlayType, so the two overlay
			// settings stay separately overridable.
			return JNIEnv.ToLocalJniHandle (__this.SetReserveOverlayType (MapOverlayType_type));
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static IntPtr n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool boolean_isVisible)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetVisible; an override that calls base reaches the Java
			// implementation through the non-virtual path described at IsVisible.
			return JNIEnv.ToLocalJniHandle (__this.SetVisible (boolean_isVisible));
		}
#pragma warning restore 0169

		static Delegate cb_setVisibleMask_I;
		static Delegate GetSetVisibleMask_IHandler ()
		{
			if (cb_setVisibleMask_I == null)
				cb_setVisibleMask_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetVisibleMask_I);
			return cb_setVisibleMask_I;
		}

		static IntPtr n_SetVisibleMask_I (IntPtr jnienv, IntPtr native__this, int int_level)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single-int form; its handler is registered under the (I) descriptor, apart from
			// the two-int form below.
			return JNIEnv.ToLocalJniHandle (__this.SetVisibleMask (int_level));
		}
#pragma warning restore 0169

		static Delegate cb_setVisibleMask_II;
		static Delegate GetSetVisibleMask_IIHandler ()
		{
			if (cb_setVisibleMask_II == null)
				cb_setVisibleMask_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetVisibleMask_II);
			return cb_setVisibleMask_II;
		}

		static IntPtr n_SetVisibleMask_II (IntPtr jnienv, IntPtr native__this, int int_levelStart, int int_levelEnd)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their order, levelStart then levelEnd, which matches the (II)
			// descriptor and the managed overload.
			return JNIEnv.ToLocalJniHandle (__this.SetVisibleMask (int_levelStart, int_levelEnd));
		}
#pragma warning restore 0169

		static Delegate cb_setZIndex_I;
		static Delegate GetSetZIndex_IHandler ()
		{
			if (cb_setZIndex_I == null)
				cb_setZIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetZIndex_I);
			return cb_setZIndex_I;
		}

		static IntPtr n_SetZIndex_I (IntPtr jnienv, IntPtr native__this, int int_index)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index is passed through as a plain int; any range check happens in the called
			// SetZIndex.
			return JNIEnv.ToLocalJniHandle (__this.SetZIndex (int_index));
		}
#pragma warning restore 0169

		static Delegate cb_unsetVisibleMask_I;
		static Delegate GetUnsetVisibleMask_IHandler ()
		{
			if (cb_unsetVisibleMask_I == null)
				cb_unsetVisibleMask_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UnsetVisibleMask_I);
			return cb_unsetVisibleMask_I;
		}

		static IntPtr n_UnsetVisibleMask_I (IntPtr jnienv, IntPtr native__this, int int_level)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The one-level counterpart of SetVisibleMask(int), registered separately so each
			// overload has its own native method.
			return JNIEnv.ToLocalJniHandle (__this.UnsetVisibleMask (int_level));
		}
#pragma warning restore 0169

		static Delegate cb_unsetVisibleMask_II;
		static Delegate GetUnsetVisibleMask_IIHandler ()
		{
			if (cb_unsetVisibleMask_II == null)
				cb_unsetVisibleMask_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_UnsetVisibleMask_II);
			return cb_unsetVisibleMask_II;
		}

		static IntPtr n_UnsetVisibleMask_II (IntPtr jnienv, IntPtr native__this, int int_levelStart, int int_levelEnd)
		{
			global::Com.Here.Android.Mpa.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The start and end go through in the same order they arrive from Java.
			return JNIEnv.ToLocalJniHandle (__this.UnsetVisibleMask (int_levelStart, int_levelEnd));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool IsVisible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					// Virtual dispatch through _members. For a plain wrapper the Java isVisible
					// runs; for a managed subclass the non-virtual Java implementation runs, so an
					// override that calls base.IsVisible does not loop back through n_IsVisible.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getOverlayType' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlayType OverlayType {
			[Register ("getOverlayType", "()Lcom/here/android/mpa/mapping/MapOverlayType;", "GetGetOverlayTypeHandler")]
			get {
				const string __id = "getOverlayType.()Lcom/here/android/mpa/mapping/MapOverlayType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as MapOverlayType and takes over the local
					// reference; if Java returns null, the result is null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapContainer Parent {
			[Register ("getParent", "()Lcom/here/android/mpa/mapping/MapContainer;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/here/android/mpa/mapping/MapContainer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The parent is wrapped as a MapContainer; if Java returns null, this property
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getReserveOverlayType' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlayType ReserveOverlayType {
			[Register ("getReserveOverlayType", "()Lcom/here/android/mpa/mapping/MapOverlayType;", "GetGetReserveOverlayTypeHandler")]
			get {
				const string __id = "getReserveOverlayType.()Lcom/here/android/mpa/mapping/MapOverlayType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the reserve overlay type, which is held apart from OverlayType and set
					// through SetReserveOverlayType.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getVisibleMask' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.BitSet VisibleMask {
			[Register ("getVisibleMask", "()Ljava/util/BitSet;", "GetGetVisibleMaskHandler")]
			get {
				const string __id = "getVisibleMask.()Ljava/util/BitSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a wrapper around the Java BitSet and not a managed copy, so changes
					// made through it act on that Java object; whether this is the object
					// MapObject keeps is decided on the Java side.
					return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getZIndex' and count(parameter)=0]"
		public virtual unsafe int ZIndex {
			[Register ("getZIndex", "()I", "GetGetZIndexHandler")]
			get {
				const string __id = "getZIndex.()I";
				try {
					// The int comes back directly from InvokeVirtualInt32Method, with no wrapping
					// or reference to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/here/android/mpa/mapping/MapObject$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject.Type GetType ()
		{
			// Returns the Java-side kind as a MapObject.Type constant. Because it hides
			// object.GetType, any call on a MapObject-typed expression gets this method, and the
			// CLR type needs ((object)x).GetType().
			const string __id = "getType.()Lcom/here/android/mpa/mapping/MapObject$Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped with the nested Type class, so the result can be compared against
				// constants such as Type.Marker with Equals.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='resetVisibleMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("resetVisibleMask", "(Z)Lcom/here/android/mpa/mapping/MapObject;", "GetResetVisibleMask_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject ResetVisibleMask (bool boolean_set)
		{
			const string __id = "resetVisibleMask.(Z)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes to Java as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (boolean_set);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the MapObject the Java method gives back, wrapped, so calls can be
				// chained.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setOverlayType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapOverlayType']]"
		[Register ("setOverlayType", "(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapObject;", "GetSetOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetOverlayType (global::Com.Here.Android.Mpa.Mapping.MapOverlayType MapOverlayType_type)
		{
			const string __id = "setOverlayType.(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; what
				// the Java method then does is up to Java.
				__args [0] = new JniArgumentValue (MapOverlayType_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapOverlayType_type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is the MapObject the Java setter returns, taken over from its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setReserveOverlayType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapOverlayType']]"
		[Register ("setReserveOverlayType", "(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapObject;", "GetSetReserveOverlayType_Lcom_here_android_mpa_mapping_MapOverlayType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetReserveOverlayType (global::Com.Here.Android.Mpa.Mapping.MapOverlayType MapOverlayType_type)
		{
			const string __id = "setReserveOverlayType.(Lcom/here/android/mpa/mapping/MapOverlayType;)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as SetOverlayType: a null argument reaches Java as null.
				__args [0] = new JniArgumentValue (MapOverlayType_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapOverlayType_type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisible_ZHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetVisible (bool boolean_isVisible)
		{
			const string __id = "setVisible.(Z)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The requested visibility goes to Java unchanged; the return value is what makes
				// chaining such as SetVisible(true).SetZIndex(2) possible.
				__args [0] = new JniArgumentValue (boolean_isVisible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisibleMask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibleMask", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisibleMask_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetVisibleMask (int int_level)
		{
			const string __id = "setVisibleMask.(I)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One level goes in a single int slot. This overload is kept apart from the
				// two-int form by its (I) descriptor in the id.
				__args [0] = new JniArgumentValue (int_level);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisibleMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVisibleMask", "(II)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisibleMask_IIHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetVisibleMask (int int_levelStart, int int_levelEnd)
		{
			const string __id = "setVisibleMask.(II)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the start level and slot 1 the end level. Swapping them changes
				// which Java parameter receives each value, with no error from JNI.
				__args [0] = new JniArgumentValue (int_levelStart);
				__args [1] = new JniArgumentValue (int_levelEnd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZIndex", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetSetZIndex_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject SetZIndex (int int_index)
		{
			const string __id = "setZIndex.(I)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The z-index is passed unchanged; ZIndex reads back whatever Java then stores.
				__args [0] = new JniArgumentValue (int_index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='unsetVisibleMask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unsetVisibleMask", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetUnsetVisibleMask_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject UnsetVisibleMask (int int_level)
		{
			const string __id = "unsetVisibleMask.(I)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single level to clear goes in one int slot, the counterpart of
				// SetVisibleMask(int).
				__args [0] = new JniArgumentValue (int_level);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='unsetVisibleMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("unsetVisibleMask", "(II)Lcom/here/android/mpa/mapping/MapObject;", "GetUnsetVisibleMask_IIHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapObject UnsetVisibleMask (int int_levelStart, int int_levelEnd)
		{
			const string __id = "unsetVisibleMask.(II)Lcom/here/android/mpa/mapping/MapObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same slot order as SetVisibleMask(int, int): start first, end second.
				__args [0] = new JniArgumentValue (int_levelStart);
				__args [1] = new JniArgumentValue (int_levelEnd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
