/*
 * Wraps a Java transit-layer object so managed code can set its display mode and highlight or
 * clear transit features. Only existing Java instances are wrapped, through the internal
 * constructor. The four highlight methods take a managed list of Identifier objects and turn it
 * into a Java list reference. They pass that reference to the matching Java method, then delete
 * the local reference in a finally block. SetMode and GetMode exchange values of the nested Mode
 * enum, which reads its constants and conversions through its own _members table. Each call is a
 * JNI invocation looked up by the name-and-signature string in __id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapTransitLayer", DoNotGenerateAcw=true)]
	public sealed partial class MapTransitLayer : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from the outer _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pass this class's JNI class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java transit layer that already exists; no public constructor is offered.
		/// </summary>
		internal MapTransitLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='clearTransitHighlights' and count(parameter)=0]"
		[Register ("clearTransitHighlights", "()V", "")]
		public unsafe void ClearTransitHighlights ()
		{
			const string __id = "clearTransitHighlights.()V";

			try {
				// No arguments are packed, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='getMode' and count(parameter)=0]"
		[Register ("getMode", "()Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode GetMode ()
		{
			const string __id = "getMode.()Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;";

			try {
				// Returns the current mode as a wrapped Mode object; GetObject releases the local
				// reference it was given.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='highlightTransitAccesses' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[Register ("highlightTransitAccesses", "(Ljava/util/List;)V", "")]
		public unsafe void HighlightTransitAccesses (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__ids)
		{
			const string __id = "highlightTransitAccesses.(Ljava/util/List;)V";

			// The managed list becomes a Java list local handle before the try block. If this
			// conversion throws, there is no handle to delete.
			IntPtr native_java_util_List_lt_Identifier_gt__ids = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__ids);
				// The Java signature takes a raw java.util.List, so the element type Identifier is
				// enforced only on the managed side by the IList parameter.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes only this method's local reference once the call has returned. The list
				// object itself stays valid for as long as Java holds its own reference to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__ids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='highlightTransitLineSegments' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[Register ("highlightTransitLineSegments", "(Ljava/util/List;)V", "")]
		public unsafe void HighlightTransitLineSegments (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__ids)
		{
			// Same conversion and cleanup pattern as HighlightTransitAccesses; only the Java
			// method name differs.
			const string __id = "highlightTransitLineSegments.(Ljava/util/List;)V";

			IntPtr native_java_util_List_lt_Identifier_gt__ids = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__ids);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs on success and on exception, so repeated highlight calls do not pile up
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__ids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='highlightTransitLines' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[Register ("highlightTransitLines", "(Ljava/util/List;)V", "")]
		public unsafe void HighlightTransitLines (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__ids)
		{
			// Highlights whole lines, using the same list-to-Java conversion as the other
			// highlight methods.
			const string __id = "highlightTransitLines.(Ljava/util/List;)V";

			IntPtr native_java_util_List_lt_Identifier_gt__ids = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__ids);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local list reference released after the Java call, as in the sibling methods.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__ids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='highlightTransitStops' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.Identifier&gt;']]"
		[Register ("highlightTransitStops", "(Ljava/util/List;)V", "")]
		public unsafe void HighlightTransitStops (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier> java_util_List_lt_Identifier_gt__ids)
		{
			// Stop identifiers take the same path: converted to a Java list, passed, and then
			// released.
			const string __id = "highlightTransitStops.(Ljava/util/List;)V";

			IntPtr native_java_util_List_lt_Identifier_gt__ids = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle (java_util_List_lt_Identifier_gt__ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_Identifier_gt__ids);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup mirrors the other three highlight methods.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Identifier_gt__ids);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapTransitLayer.Mode']]"
		[Register ("setMode", "(Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;)V", "")]
		public unsafe void SetMode (global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode MapTransitLayer_Mode_mode)
		{
			const string __id = "setMode.(Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent to Java as a null reference; no check is made on the managed
				// side.
				__args [0] = new JniArgumentValue ((MapTransitLayer_Mode_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapTransitLayer_Mode_mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the outer class; inside Mode, the nested _members field is used
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapTransitLayer", typeof (MapTransitLayer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapTransitLayer$Mode", DoNotGenerateAcw=true)]
		public sealed partial class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/field[@name='EVERYTHING']"
			[Register ("EVERYTHING")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode Everything {
				// Each of the enum properties reads its Java static field anew on every access.
				// Compare Mode values with Equals, not by reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode> (_members.StaticFields.GetObjectValue ("EVERYTHING.Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/field[@name='NOTHING']"
			[Register ("NOTHING")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode Nothing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode> (_members.StaticFields.GetObjectValue ("NOTHING.Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/field[@name='STOPS_AND_ACCESSES']"
			[Register ("STOPS_AND_ACCESSES")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode StopsAndAccesses {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode> (_members.StaticFields.GetObjectValue ("STOPS_AND_ACCESSES.Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Resolves to the nested Mode class, because the nested _members field hides
					// the outer one here.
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
			/// Mode values are only obtained from Java, through the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					try {
						// Java getValue result; it is not assumed to equal the constant's position
						// in Values().
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode ValueOf (string java_lang_String_name)
			{
				// The name is converted to a Java string local reference, which must be freed in
				// the finally block below.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static valueOf on the Java Mode class. An unknown name makes the Java call
					// fail, and the failure is raised as an exception here.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTransitLayer$Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode[] Values ()
			{
				// Constants come back in Java declaration order; GetArray builds the managed
				// Mode[] and takes over the array's local reference.
				return (global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapTransitLayer$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapTransitLayer.Mode));
			}

			/// <summary>
			/// Lookup table for the nested Mode enum, keyed by its '$'-separated Java class path
			/// and its managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapTransitLayer$Mode", typeof (Mode));
		}
	}
}
