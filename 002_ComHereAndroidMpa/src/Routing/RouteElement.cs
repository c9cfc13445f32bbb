/*
 * Exposes a Java route element to managed code: its geometry, its road or transit part, its travel
 * direction and its kind. Two nested Java enum wrappers, TravelDirection and Type, each keep their
 * own member table and read their constants through static field lookups. The outer class's
 * getters make one JNI call each and wrap the returned reference in a managed object or list.
 * Nothing is cached on the managed side, so every read goes back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteElement", DoNotGenerateAcw=true)]
	public sealed partial class RouteElement : global::Java.Lang.Object {

		/// <summary>
		/// Raw Java class handle for RouteElement, taken from the member table and not from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this binding stands for, which the
		/// Java.Lang.Object base compares with the runtime type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because the nested class named Type would otherwise be
		/// picked up inside RouteElement.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java RouteElement that already exists; transfer decides whether this
		/// instance takes over the reference.
		/// </summary>
		internal RouteElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of the outer class; each __id string is the Java member name
		/// followed by its JNI signature, and a mismatch makes the lookup fail when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteElement", typeof (RouteElement));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteElement$TravelDirection", DoNotGenerateAcw=true)]
		public sealed partial class TravelDirection : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']/field[@name='BACKWARD']"
			[global::Android.Runtime.Register ("BACKWARD")]
			public static global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection Backward {
				// Each read fetches the static Java field again and wraps the result;
				// TransferLocalRef hands the local reference over to the wrapper so it is not
				// leaked.
				get {
					const string __id = "BACKWARD.Lcom/here/android/mpa/routing/RouteElement$TravelDirection;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']/field[@name='FORWARD']"
			[global::Android.Runtime.Register ("FORWARD")]
			public static global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection Forward {
				get {
					const string __id = "FORWARD.Lcom/here/android/mpa/routing/RouteElement$TravelDirection;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new because Java.Lang.Enum has its own class_ref; this one returns the
			/// TravelDirection class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back a TravelDirection constant, as GetTravelDirection and the
			/// static properties do.
			/// </summary>
			internal TravelDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept apart from the outer _members because the nested Java class has its own name,
			/// com/here/android/mpa/routing/RouteElement$TravelDirection.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteElement$TravelDirection", typeof (TravelDirection));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const global::System.String __id = "value.()I";
				// Returns the int that the Java constant carries, read through a virtual call on
				// this instance.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteElement$TravelDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection ValueOf (string? java_lang_String_name)
			{
				const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteElement$TravelDirection;";
				// The managed name becomes a local Java string, and the finally block deletes it
				// even when valueOf throws.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java enum valueOf matches the exact constant name, so "FORWARD" yields
					// Forward while "Forward" is rejected by Java with an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='TravelDirection']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/RouteElement$TravelDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection[] Values ()
			{
				const global::System.String __id = "values.()[Lcom/here/android/mpa/routing/RouteElement$TravelDirection;";
				// Static call with no arguments; GetArray then builds a managed array holding a
				// wrapper for each Java constant, and each call returns a new array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteElement$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/field[@name='INVALID']"
			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Here.Android.Mpa.Routing.RouteElement.Type Invalid {
				// Reads the INVALID static field on each access, with the same field lookup and
				// wrapping as the other constants of this enum.
				get {
					const string __id = "INVALID.Lcom/here/android/mpa/routing/RouteElement$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/field[@name='ROAD']"
			[global::Android.Runtime.Register ("ROAD")]
			public static global::Com.Here.Android.Mpa.Routing.RouteElement.Type Road {
				get {
					const string __id = "ROAD.Lcom/here/android/mpa/routing/RouteElement$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/field[@name='TRANSIT']"
			[global::Android.Runtime.Register ("TRANSIT")]
			public static global::Com.Here.Android.Mpa.Routing.RouteElement.Type Transit {
				get {
					const string __id = "TRANSIT.Lcom/here/android/mpa/routing/RouteElement$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref so that code inside this class gets the
			/// RouteElement$Type class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap Type constants that Java returns, such as the result of
			/// RouteElement.GetType.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java class name uses $ to name the nested class, as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteElement$Type", typeof (Type));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const global::System.String __id = "value.()I";
				// Virtual call that returns the Java constant's int value; nothing in the managed
				// code gives it a meaning or range.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteElement$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.Type ValueOf (string? java_lang_String_name)
			{
				const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteElement$Type;";
				// The Java string exists only for the duration of the call; deleting it in finally
				// keeps local references from building up when this is called often.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/RouteElement$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.Type[] Values ()
			{
				const global::System.String __id = "values.()[Lcom/here/android/mpa/routing/RouteElement$Type;";
				// GetArray converts the Java array into a managed Type[], and TransferLocalRef
				// releases the array's local reference once it has been read.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.RouteElement.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteElement.Type));
			}

		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>? Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/method[@name='getGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeometry", "()Ljava/util/List;", "")]
			get {
				const global::System.String __id = "getGeometry.()Ljava/util/List;";
				// Unlike the other getters here, this makes a non-virtual call, so it always runs
				// RouteElement's own getGeometry.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java list is wrapped as an IList of GeoCoordinate, and the wrapper takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.RoadElement? RoadElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/method[@name='getRoadElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "")]
			get {
				const global::System.String __id = "getRoadElement.()Lcom/here/android/mpa/common/RoadElement;";
				// Virtual call; the nullable return type allows for the element having no road
				// part.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Routing.TransitRouteElement? TransitElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/method[@name='getTransitElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransitElement", "()Lcom/here/android/mpa/routing/TransitRouteElement;", "")]
			get {
				const global::System.String __id = "getTransitElement.()Lcom/here/android/mpa/routing/TransitRouteElement;";
				// Called the same way as RoadElement; the nullable result allows for the element
				// having no transit part.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/method[@name='getTravelDirection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTravelDirection", "()Lcom/here/android/mpa/routing/RouteElement$TravelDirection;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection? GetTravelDirection ()
		{
			const global::System.String __id = "getTravelDirection.()Lcom/here/android/mpa/routing/RouteElement$TravelDirection;";
			// The returned constant is wrapped through GetObject, so it can be compared with
			// TravelDirection.Forward or Backward.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.TravelDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElement']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/routing/RouteElement$Type;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteElement.Type? GetType ()
		{
			// Shares its name and empty parameter list with object.GetType, so a call on a
			// RouteElement variable reaches this Java call and returns RouteElement.Type; cast to
			// object first to get the runtime System.Type.
			const global::System.String __id = "getType.()Lcom/here/android/mpa/routing/RouteElement$Type;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElement.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
