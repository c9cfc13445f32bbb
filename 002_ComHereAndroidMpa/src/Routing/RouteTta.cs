/*
 * Wraps a Java route travel-time object and exposes three read-only values: an EnumSet of details,
 * an int duration and a blocked flag. It also nests a wrapper for the Java enum whose constants
 * describe those details. The outer class and the enum each keep their own static member table,
 * which caches the JNI class and the method and field IDs keyed by name.signature strings.
 * Instances are only ever wrapped from existing Java references through the internal constructor,
 * so all data flows one way: Java calls return local references, and GetObject takes ownership of
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteTta", DoNotGenerateAcw=true)]
	public sealed class RouteTta : global::Java.Lang.Object {

		/// <summary>
		/// Member table for RouteTta. The nested Detail enum hides it with its own _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteTta", typeof (RouteTta));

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
		/// Internal, so no code outside this assembly can create one. Wrappers are built only when
		/// the runtime wraps a Java reference.
		/// </summary>
		internal RouteTta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returned as an untyped Java EnumSet.
		/// </summary>
		public unsafe global::Java.Util.EnumSet Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta']/method[@name='getDetails' and count(parameter)=0]"
			[Register ("getDetails", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getDetails.()Ljava/util/EnumSet;";
		
			try {
				// The class is sealed, so the abstract-call helper dispatches the call straight to
				// Java. The resulting local reference is owned by the EnumSet wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		public unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "")]
			get {
				const string __id = "getDuration.()I";
		
			try {
				// The int is returned exactly as the Java getter gives it, with no conversion or
				// unit change on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe bool IsBlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta']/method[@name='isBlocked' and count(parameter)=0]"
			[Register ("isBlocked", "()Z", "")]
			get {
				const string __id = "isBlocked.()Z";
		
			try {
				// The Java boolean return ()Z is read through the Boolean invoke helper and
				// converted to a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteTta$Detail", DoNotGenerateAcw=true)]
		public sealed class Detail : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/field[@name='BLOCKED_ROAD']"
			[Register ("BLOCKED_ROAD")]
			public static global::Com.Here.Android.Mpa.Routing.RouteTta.Detail BlockedRoad {
				// Each constant property reads its Java static field again on every access and
				// wraps the local reference that comes back.
				get {
					// The $ in the type descriptor marks Detail as a class nested inside RouteTta.
					const string __id = "BLOCKED_ROAD.Lcom/here/android/mpa/routing/RouteTta$Detail;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta.Detail> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/field[@name='CARPOOL']"
			[Register ("CARPOOL")]
			public static global::Com.Here.Android.Mpa.Routing.RouteTta.Detail Carpool {
				get {
					const string __id = "CARPOOL.Lcom/here/android/mpa/routing/RouteTta$Detail;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta.Detail> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/field[@name='RESTRICTED_TURN']"
			[Register ("RESTRICTED_TURN")]
			public static global::Com.Here.Android.Mpa.Routing.RouteTta.Detail RestrictedTurn {
				get {
					const string __id = "RESTRICTED_TURN.Lcom/here/android/mpa/routing/RouteTta$Detail;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta.Detail> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for the nested enum class. The constant getters above use it, even though it
			/// is declared after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteTta$Detail", typeof (Detail));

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

			internal Detail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A property here because the Java method is named getValue. Like the other enum value
			/// methods, it returns the constant's own int and not its ordinal.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteTta$Detail;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteTta.Detail ValueOf (string java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteTta$Detail;";
				// Creates a Java string from the name. This method owns that local reference.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta.Detail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Released in the finally block, so a failed lookup (for example an unknown
					// name) still frees the temporary string.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteTta.Detail']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteTta$Detail;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteTta.Detail[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteTta$Detail;";
				// Passes null because values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray takes ownership of the returned Java array reference and
				// produces a managed Detail array, one wrapper per constant.
				return (global::Com.Here.Android.Mpa.Routing.RouteTta.Detail[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteTta.Detail));
			}
		}

	}
}
