/*
 * Exposes a Java building layer and its nested search-result and enum types to C# by forwarding
 * each property and method call through JNI. Every type keeps one static JniPeerMembers table,
 * keyed by its Java class name, and looks members up in it by a string that joins the member name
 * and its JNI signature. A call packs its arguments as handles in a stack buffer, invokes the Java
 * member, and hands the returned local reference to a managed wrapper that takes ownership of it.
 * Groups come from CreateNewBuildingGroup or GetDefaultBuildingGroup and go back through
 * ReleaseBuildingGroup; GetBuildingsInside returns a BuildingSearchResult that is read afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {


	/// <summary>
	///  A wrapper class for the building layer extension.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingLayer", DoNotGenerateAcw=true)]
	public sealed partial class MapBuildingLayer : global::Java.Lang.Object {


		/// <java-name>
		/// com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult", DoNotGenerateAcw=true)]
		public sealed partial class BuildingSearchResult : global::Java.Lang.Object {


			/// <java-name>
			/// com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode
			/// </java-name>
			[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode", DoNotGenerateAcw=true)]
			public sealed partial class ErrorCode : global::Java.Lang.Enum {
				/// <summary>
				/// Each of the four ErrorCode properties reads the matching static field of the
				/// Java enum through JNI on every access; no value is cached in managed code, so
				/// each read crosses into Java.
				/// </summary>
				[global::Android.Runtime.Register ("AREA_TOO_LARGE")]
				public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode AreaTooLarge {
					get {
						// The id is the field name, a dot, then the field's JNI type: here
						// AREA_TOO_LARGE and the descriptor of this same enum class, since Java
						// enum constants are static fields of their own type.
						const string __id = "AREA_TOO_LARGE.Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;";
						// GetObjectValue yields the field's value as a JNI local reference, which
						// has to be released or handed off to an owner.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef gives that local reference to the returned wrapper,
						// which then owns and releases it, so the getter does not delete it
						// itself.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode > (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// NeedsData follows the same read path as AreaTooLarge, differing only in the
				/// field name at the front of the id string.
				/// </summary>
				[global::Android.Runtime.Register ("NEEDS_DATA")]
				public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode NeedsData {
					get {
						const string __id = "NEEDS_DATA.Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode > (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// None is read the same way and is a real enum constant, so a non-null ResultCode
				/// can still be None.
				/// </summary>
				[global::Android.Runtime.Register ("NONE")]
				public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode None {
					get {
						const string __id = "NONE.Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode > (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Unknown is the last constant named here; Values returns whatever constants the
				/// Java enum declares, whether or not a property here names them.
				/// </summary>
				[global::Android.Runtime.Register ("UNKNOWN")]
				public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode Unknown {
					get {
						const string __id = "UNKNOWN.Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode > (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Ties this wrapper type to the Java class named by the string; every static field
				/// read and static call in ErrorCode, and class_ref, resolve through it, so the
				/// string must name the Java class exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode", typeof (ErrorCode));

				/// <summary>
				/// Returns the raw JNI handle of the Java class; new hides the member of the same
				/// name on the base Java.Lang.Object so each nested type reports its own class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Overriding JniPeerMembers makes the base Java.Lang.Object machinery use this
				/// type's table instead of the base class's when it resolves members for an
				/// instance.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType name the Java class and managed type this
				/// wrapper was declared for; the Android runtime compares them with an instance's
				/// actual types when it decides how to route calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Instances are only built by the runtime from an existing Java reference;
				/// transfer tells the base constructor whether the wrapper takes over that
				/// reference.
				/// </summary>
				internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// ValueOf maps a constant name to its wrapper by calling the Java enum's static
				/// valueOf; the name must match exactly, so "NEEDS_DATA" works while "NeedsData"
				/// makes Java throw, and that exception reaches the caller as a managed exception.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode ValueOf (string java_lang_String_name)
				{
					// NewString creates a Java copy of the name as a local reference that this
					// method owns, which is why the finally block deletes it.
					IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
					try {
						// The argument buffer holds one JNI value and lives on the stack only for
						// the duration of this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						// Static methods are invoked on the class, not on an instance, so no this
						// is passed; the result is again a local reference.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Runs whether valueOf returns or throws, so a failing lookup does not
						// leave the string's local reference behind.
						JNIEnv.DeleteLocalRef (native_java_lang_String_name);
					}
				}

				/// <summary>
				/// Values calls the Java static values() and copies the returned Java array into a
				/// new managed array of wrappers, in Java declaration order; each call produces a
				/// fresh array, so changing it has no effect on later calls.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode[] Values ()
				{
					// GetArray takes ownership of the Java array's local reference and uses the
					// element type argument to build wrappers of the right managed type.
					return (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode));
				}

			}
			/// <summary>
			/// Plays the same role as the ErrorCode table for the search result class; ResultCode
			/// and Results look up their Java getters here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult", typeof (BuildingSearchResult));

			/// <summary>
			/// Class handle for the search result type; like each class_ref here it hides the
			/// inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at this type's own member table.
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
			/// As with ErrorCode, results are only wrapped around Java references the runtime
			/// receives, such as the value returned by GetBuildingsInside.
			/// </summary>
			internal BuildingSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each read of ResultCode calls getResultCode on the Java object again; the code is
			/// not stored on the managed side.
			/// </summary>
			public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode ResultCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.BuildingSearchResult']/method[@name='getResultCode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResultCode", "()Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;", "")]
				get {
					const string __id = "getResultCode.()Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult$ErrorCode;";
					// InvokeAbstractObjectMethod calls the method virtually on this Java instance,
					// so whatever implementation the Java object has is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A zero handle from Java turns into a null wrapper here, so callers should be
					// ready for null as well as the four ErrorCode values.
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Results returns a JavaList that wraps the Java list returned by getResults, so
			/// reading an element goes through JNI to the Java list rather than to a managed copy.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.MapBuildingObject> Results {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.BuildingSearchResult']/method[@name='getResults' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResults", "()Ljava/util/List;", "")]
				get {
					// The JNI signature only says java.util.List, so the MapBuildingObject element
					// type is asserted by this wrapper and checked only when an element is
					// converted on read.
					const string __id = "getResults.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle takes over the local reference and returns null when Java
					// returns null.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Mapping.MapBuildingObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// <para>This enumeration is used when the default building color is requested by calling MapBuildingLayer#createNewBuildingGroup(DefaultBuildingColor) .</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor", DoNotGenerateAcw=true)]
		public sealed partial class DefaultBuildingColor : global::Java.Lang.Enum {


			/// <summary>
			/// The six DefaultBuildingColor properties each read one static field of the Java enum
			/// on every access; a value is passed as the argument of
			/// CreateNewBuildingGroup(DefaultBuildingColor).
			/// </summary>
			[global::Android.Runtime.Register ("HIGHLIGHT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Highlight {
				get {
					const string __id = "HIGHLIGHT.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Highlight through Highlight5 and Selected differ only in the field name at the front
			/// of the id string; everything after the dot is the same enum descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("HIGHLIGHT2")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Highlight2 {
				get {
					const string __id = "HIGHLIGHT2.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGHLIGHT3")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Highlight3 {
				get {
					const string __id = "HIGHLIGHT3.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGHLIGHT4")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Highlight4 {
				get {
					const string __id = "HIGHLIGHT4.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HIGHLIGHT5")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Highlight5 {
				get {
					const string __id = "HIGHLIGHT5.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Selected is read like the highlight values; the order of constants from Values
			/// follows the Java declaration and may differ from the order of these properties.
			/// </summary>
			[global::Android.Runtime.Register ("SELECTED")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor Selected {
				get {
					const string __id = "SELECTED.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for the color enum; ValueOf, Values and the six property getters all resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor", typeof (DefaultBuildingColor));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java reference; as with the other enums, managed code never
			/// creates new constants.
			/// </summary>
			internal DefaultBuildingColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.DefaultBuildingColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor ValueOf (string java_lang_String_name)
			{
				// As in ErrorCode.ValueOf, the name becomes a Java string local reference owned by
				// this method; a name such as "HIGHLIGHT3" must match the Java constant exactly.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.DefaultBuildingColor']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor[] Values ()
			{
				// Returns a fresh managed array of all color constants on each call, built from
				// the Java values() array.
				return (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor));
			}
		}

		/// <summary>
		/// <para>When the default building group is requested by calling MapBuildingLayer#getDefaultBuildingGroup(DefaultBuildingGroups) this enumeration is used.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups", DoNotGenerateAcw=true)]
		public sealed partial class DefaultBuildingGroups : global::Java.Lang.Enum {

			/// <summary>
			/// The two DefaultBuildingGroups properties are the arguments GetDefaultBuildingGroup
			/// takes; each read fetches the static field again.
			/// </summary>
			[global::Android.Runtime.Register ("IMPORTANT_BUILDINGS")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups ImportantBuildings {
				get {
					const string __id = "IMPORTANT_BUILDINGS.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NormalBuildings is read the same way; these two constants are the only ones this
			/// wrapper names.
			/// </summary>
			[global::Android.Runtime.Register ("NORMAL_BUILDINGS")]
			public static global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups NormalBuildings {
				get {
					const string __id = "NORMAL_BUILDINGS.Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups > (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for the group enum, used by both properties, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups", typeof (DefaultBuildingGroups));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java reference only; no public way to build a constant from
			/// managed code.
			/// </summary>
			internal DefaultBuildingGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.DefaultBuildingGroups']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups ValueOf (string java_lang_String_name)
			{
				// Same ownership pattern as the other ValueOf methods: the Java string is created
				// here and deleted in finally, even when valueOf throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer.DefaultBuildingGroups']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups[] Values ()
			{
				// Copies the Java values() array into a new managed array on every call.
				return (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups));
			}
		}
		/// <summary>
		/// The outer table serves every instance method of MapBuildingLayer; the nested types each
		/// keep their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingLayer", typeof (MapBuildingLayer));

		/// <summary>
		/// Class handle of the outer layer type, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Declared Java class used by the runtime when routing calls on this sealed wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Like the nested types, a MapBuildingLayer is only wrapped around an existing Java
		/// object; there is no public constructor, so callers obtain one from elsewhere.
		/// </summary>
		internal MapBuildingLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='createNewBuildingGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createNewBuildingGroup", "()Lcom/here/android/mpa/mapping/MapBuildingGroup;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup CreateNewBuildingGroup ()
		{
			// The no-argument overload asks the Java layer for a new building group and wraps the
			// returned reference.
			const string __id = "createNewBuildingGroup.()Lcom/here/android/mpa/mapping/MapBuildingGroup;";
			// A null argument pointer makes this a call with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned group wrapper owns its local reference; a zero handle becomes null.
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='createNewBuildingGroup' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapBuildingLayer.DefaultBuildingColor']]"
		[global::Android.Runtime.Register ("createNewBuildingGroup", "(Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;)Lcom/here/android/mpa/mapping/MapBuildingGroup;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup CreateNewBuildingGroup (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingColor MapBuildingLayer_DefaultBuildingColor_color)
		{
			// Overload that passes one of the DefaultBuildingColor constants to the Java
			// createNewBuildingGroup.
			const string __id = "createNewBuildingGroup.(Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingColor;)Lcom/here/android/mpa/mapping/MapBuildingGroup;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument borrows the color wrapper's existing handle without creating a new
			// reference, so nothing needs deleting afterwards; a null color is sent to Java as a
			// null reference, and the Java method decides what that means.
			__args [0] = new JniArgumentValue (MapBuildingLayer_DefaultBuildingColor_color == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapBuildingLayer_DefaultBuildingColor_color).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getBuilding' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Identifier']]"
		[global::Android.Runtime.Register ("getBuilding", "(Lcom/here/android/mpa/common/Identifier;)Lcom/here/android/mpa/mapping/MapBuildingObject;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingObject GetBuilding (global::Com.Here.Android.Mpa.Common.Identifier Identifier_buildingId)
		{
			// The full signature in the id picks the one-argument getBuilding among the two Java
			// methods of that name.
			const string __id = "getBuilding.(Lcom/here/android/mpa/common/Identifier;)Lcom/here/android/mpa/mapping/MapBuildingObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null identifier becomes a Java null reference.
			__args [0] = new JniArgumentValue (Identifier_buildingId == null ? IntPtr.Zero : ((global::Java.Lang.Object) Identifier_buildingId).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getBuilding' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.Identifier'] and parameter[2][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("getBuilding", "(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapBuildingObject;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingObject GetBuilding (global::Com.Here.Android.Mpa.Common.Identifier Identifier_buildingId, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionHint)
		{
			// The signature lists Identifier then GeoCoordinate, so the order of the buffer slots
			// below must match it.
			const string __id = "getBuilding.(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapBuildingObject;";
			// Two slots, filled in the order of the Java parameters: slot 0 the identifier, slot 1
			// the position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (Identifier_buildingId == null ? IntPtr.Zero : ((global::Java.Lang.Object) Identifier_buildingId).Handle);
			// A null position is passed to Java as a null reference.
			__args [1] = new JniArgumentValue (GeoCoordinate_positionHint == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_positionHint).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getBuildingsInside' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox']]"
		[global::Android.Runtime.Register ("getBuildingsInside", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult GetBuildingsInside (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_boundingBox)
		{
			// Searches within a bounding box and returns the Java search result wrapped as
			// BuildingSearchResult.
			const string __id = "getBuildingsInside.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/mapping/MapBuildingLayer$BuildingSearchResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null box is passed as a Java null reference.
			__args [0] = new JniArgumentValue (GeoBoundingBox_boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_boundingBox).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingLayer.BuildingSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getDefaultBuildingGroup' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapBuildingLayer.DefaultBuildingGroups']]"
		[global::Android.Runtime.Register ("getDefaultBuildingGroup", "(Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;)Lcom/here/android/mpa/mapping/MapBuildingGroup;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup GetDefaultBuildingGroup (global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer.DefaultBuildingGroups MapBuildingLayer_DefaultBuildingGroups_group)
		{
			// Fetches the built-in group matching the DefaultBuildingGroups constant passed in.
			const string __id = "getDefaultBuildingGroup.(Lcom/here/android/mpa/mapping/MapBuildingLayer$DefaultBuildingGroups;)Lcom/here/android/mpa/mapping/MapBuildingGroup;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The constant's existing handle is borrowed; a null group selector is sent as a Java
			// null.
			__args [0] = new JniArgumentValue (MapBuildingLayer_DefaultBuildingGroups_group == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapBuildingLayer_DefaultBuildingGroups_group).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapBuildingGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getTransparency' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[global::Android.Runtime.Register ("getTransparency", "(Ljava/util/List;)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Com.Here.Android.Mpa.Common.Identifier, global::Java.Lang.Float> GetTransparency (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__buildingIds)
		{
			// GetTransparency sends a list of building identifiers and gets back a map from
			// identifier to a boxed Java float; the id ends in HashMap because that is the Java
			// return type.
			const string __id = "getTransparency.(Ljava/util/List;)Ljava/util/HashMap;";
			// ToLocalJniHandle converts the managed list into a Java list local reference that
			// this method owns; the finally block deletes it after the call.
			IntPtr native_java_util_List_lt_Identifier_gt__buildingIds = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__buildingIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__buildingIds);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned HashMap is wrapped in a JavaDictionary, so lookups go through JNI,
				// and values are Java.Lang.Float objects that need FloatValue() to become float;
				// for example, a key mapped to 0.5 yields a Float box, not 0.5f directly.
				return global::Android.Runtime.JavaDictionary<global::Com.Here.Android.Mpa.Common.Identifier, global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference whether the call returns or throws; the returned map
				// is unaffected because its reference is owned by the dictionary wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__buildingIds);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='getVerticalScale' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[global::Android.Runtime.Register ("getVerticalScale", "(Ljava/util/List;)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Com.Here.Android.Mpa.Common.Identifier, global::Java.Lang.Float> GetVerticalScale (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__buildingIds)
		{
			// GetVerticalScale follows exactly the GetTransparency path, differing only in the
			// Java method it names.
			const string __id = "getVerticalScale.(Ljava/util/List;)Ljava/util/HashMap;";
			// A null list becomes a zero handle, which Java sees as null; an empty list is sent as
			// an empty Java list.
			IntPtr native_java_util_List_lt_Identifier_gt__buildingIds = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__buildingIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__buildingIds);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<global::Com.Here.Android.Mpa.Common.Identifier, global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference in every case, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__buildingIds);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingLayer']/method[@name='releaseBuildingGroup' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapBuildingGroup']]"
		[global::Android.Runtime.Register ("releaseBuildingGroup", "(Lcom/here/android/mpa/mapping/MapBuildingGroup;)V", "")]
		public unsafe void ReleaseBuildingGroup (global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup MapBuildingGroup_group)
		{
			// The id ends in V because the Java method returns void, so there is no result to
			// wrap.
			const string __id = "releaseBuildingGroup.(Lcom/here/android/mpa/mapping/MapBuildingGroup;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null group is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (MapBuildingGroup_group == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapBuildingGroup_group).Handle);
			// The managed group wrapper is not disposed here; its Java reference stays valid until
			// the wrapper is disposed or collected.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
