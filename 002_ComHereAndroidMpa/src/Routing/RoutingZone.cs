/*
 * Wraps a Java routing zone object so .NET code can read its identifier, display name, restriction
 * list and zone category through JNI. Each read goes through the static _members table and calls a
 * Java getter on the wrapped instance. The result is converted with JNIEnv.GetString for strings,
 * JavaList for the list and GetObject for the enum value. The nested Type class binds a Java enum
 * the same way: constants are read from static fields on each access, and ValueOf and Values reach
 * Java's standard enum methods. Instances only come from Java references through the internal
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Guidance;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Matchedgeometry;
using Com.Here.Android.Mpa.Routing;
using Java.Util;
using Java.Interop;
using Java.IO;
using Com.Here.Android.Mpa.Urbanmobility;
using Com.Here.Android.Mpa.Cms;
using Io.Flatbuffers.Here.Asset;
using Com.Here.Android.Mpa.Search;
using Java.Lang;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RoutingZone", DoNotGenerateAcw=true)]
	public sealed class RoutingZone : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table bound to the Java class path. Every getter below is resolved through it by
		/// name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RoutingZone", typeof (RoutingZone));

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

		/// <summary>
		/// Fully qualified because inside RoutingZone the bare name Type means the nested enum
		/// class, not System.Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference handed over by the runtime. transfer decides whether the wrapper owns
		/// the reference and later releases it.
		/// </summary>
		internal RoutingZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "")]
		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// Calls Java getId on this instance, and the returned string arrives as a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString turns the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference. A null Java string gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "")]
		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Same conversion as Id. Each read goes back to Java, so store Name in a local
					// when it is used repeatedly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone']/method[@name='getRestrictions' and count(parameter)=0]"
		[Register ("getRestrictions", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction> Restrictions {
			get {
				const string __id = "getRestrictions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the Java List as an IList of RoutingZoneRestriction and
					// owns the list reference. Element access goes back through JNI to the Java
					// list.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/here/android/mpa/routing/RoutingZone$Type;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutingZone.Type GetType ()
		{
			// Because this method is named GetType, it hides object.GetType on this class.
			// zone.GetType() returns the Java zone category, and ((object)zone).GetType() is
			// needed to get the CLR type.
			const string __id = "getType.()Lcom/here/android/mpa/routing/RoutingZone$Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned enum reference as RoutingZone.Type and releases the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RoutingZone$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// This nested class has its own _members, which shadows the outer one inside Type. The
			/// $ in the path is how JNI names a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RoutingZone$Type", typeof (Type));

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

			/// <summary>
			/// For the same reason as in the outer class, System.Type must be spelled out, since
			/// Type here means this enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/field[@name='ADMINISTRATIVE_CLASS']"
			[Register ("ADMINISTRATIVE_CLASS")]
			public static global::Com.Here.Android.Mpa.Routing.RoutingZone.Type AdministrativeClass {
				get {
					// Constant keys use the nested class descriptor with $. Renaming either the
					// enum or its outer class in Java changes every key below.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (_members.StaticFields.GetObjectValue ("ADMINISTRATIVE_CLASS.Lcom/here/android/mpa/routing/RoutingZone$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/field[@name='CONGESTION_PRICING']"
			[Register ("CONGESTION_PRICING")]
			public static global::Com.Here.Android.Mpa.Routing.RoutingZone.Type CongestionPricing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (_members.StaticFields.GetObjectValue ("CONGESTION_PRICING.Lcom/here/android/mpa/routing/RoutingZone$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/field[@name='ENVIRONMENTAL']"
			[Register ("ENVIRONMENTAL")]
			public static global::Com.Here.Android.Mpa.Routing.RoutingZone.Type Environmental {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (_members.StaticFields.GetObjectValue ("ENVIRONMENTAL.Lcom/here/android/mpa/routing/RoutingZone$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/field[@name='VIGNETTE']"
			[Register ("VIGNETTE")]
			public static global::Com.Here.Android.Mpa.Routing.RoutingZone.Type Vignette {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (_members.StaticFields.GetObjectValue ("VIGNETTE.Lcom/here/android/mpa/routing/RoutingZone$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Returns the int that Java's value() gives for this constant, read from the
					// Java instance each time.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RoutingZone$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RoutingZone.Type ValueOf (string java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RoutingZone$Type;";
				// The Java string is created for the call and deleted in finally, so no local
				// reference is left behind even when valueOf throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// The name must use the Java constant spelling, as in "CONGESTION_PRICING"
					// rather than CongestionPricing.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZone.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZone$Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RoutingZone$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RoutingZone.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/RoutingZone$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array of constants into a managed RoutingZone.Type array
					// in Java declaration order, taking over the array's local reference.
					return (global::Com.Here.Android.Mpa.Routing.RoutingZone.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RoutingZone.Type));
				} finally {
				}
			}
		}
	}
}
