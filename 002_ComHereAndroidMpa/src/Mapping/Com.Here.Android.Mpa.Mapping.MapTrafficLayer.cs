/*
 * Wraps a Java traffic-layer object and its nested RenderLayer enum so managed code can query and
 * change traffic rendering. Instances are only wrapped from existing Java references, because the
 * only constructor is internal. Each member packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method named by its __id string through the outer
 * _members table. RenderLayer values are passed into IsEnabled and SetEnabled to pick a layer, and
 * TrafficEvent.Severity objects serve as the display filter. RenderLayer carries its own _members
 * table for the nested Java enum class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapTrafficLayer", DoNotGenerateAcw=true)]
	public sealed partial class MapTrafficLayer : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				// JNI class handle taken from the outer _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's JNI class
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap Java objects that already exist; managed code cannot create a traffic
		/// layer directly.
		/// </summary>
		internal MapTrafficLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer']/method[@name='getDisplayFilter' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity DisplayFilter {
			[Register ("getDisplayFilter", "()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;", "")]
			get {
				// JNI id with a '$' in the type name, which is how the nested Java class
				// TrafficEvent.Severity is named in signatures.
				const string __id = "getDisplayFilter.()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";

				try {
					// Looked up through the object's Java method table; the returned reference is
					// wrapped by GetObject, which also releases the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapTrafficLayer.RenderLayer']]"
		[Register ("isEnabled", "(Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;)Z", "")]
		public unsafe bool IsEnabled (global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer MapTrafficLayer_RenderLayer_layer)
		{
			const string __id = "isEnabled.(Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null layer becomes a Java null reference; whatever the Java method does with
				// it is left to that method.
				__args [0] = new JniArgumentValue ((MapTrafficLayer_RenderLayer_layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapTrafficLayer_RenderLayer_layer).Handle);
				// The Java boolean ("Z") result is returned as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer']/method[@name='setDisplayFilter' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.TrafficEvent.Severity']]"
		[Register ("setDisplayFilter", "(Lcom/here/android/mpa/mapping/TrafficEvent$Severity;)Z", "")]
		public unsafe bool SetDisplayFilter (global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity TrafficEvent_Severity_severity)
		{
			const string __id = "setDisplayFilter.(Lcom/here/android/mpa/mapping/TrafficEvent$Severity;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((TrafficEvent_Severity_severity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficEvent_Severity_severity).Handle);
				// Returns the Java method's boolean result; this wrapper does not store the filter
				// or read it back.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.mapping.MapTrafficLayer.RenderLayer'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;Z)V", "")]
		public unsafe void SetEnabled (global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer MapTrafficLayer_RenderLayer_layer, bool boolean_enable)
		{
			const string __id = "setEnabled.(Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((MapTrafficLayer_RenderLayer_layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapTrafficLayer_RenderLayer_layer).Handle);
				// The managed bool is passed as the JNI boolean in the second slot, after the
				// layer, to match "(…RenderLayer;Z)V".
				__args [1] = new JniArgumentValue (boolean_enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup table for the outer class; nested RenderLayer members use their own
		/// _members field instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapTrafficLayer", typeof (MapTrafficLayer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapTrafficLayer$RenderLayer", DoNotGenerateAcw=true)]
		public sealed partial class RenderLayer : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/field[@name='FLOW']"
			[Register ("FLOW")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer Flow {
				// Each of the enum properties reads the Java static field on every access and
				// wraps the result. GetObject may hand back an existing peer for the same Java
				// object, but callers should compare values with Equals rather than by reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer> (_members.StaticFields.GetObjectValue ("FLOW.Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/field[@name='INCIDENT']"
			[Register ("INCIDENT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer Incident {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer> (_members.StaticFields.GetObjectValue ("INCIDENT.Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/field[@name='ONROUTE']"
			[Register ("ONROUTE")]
			public static global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer Onroute {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer> (_members.StaticFields.GetObjectValue ("ONROUTE.Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Inside RenderLayer, _members refers to the nested field, so this handle is
					// the nested enum class's handle, not the outer class's.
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
			/// Enum constants are only obtained from Java, through the static properties, ValueOf
			/// or Values.
			/// </summary>
			internal RenderLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					try {
						// Calls the Java enum's getValue, whose int is not necessarily the
						// constant's ordinal position.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer ValueOf (string java_lang_String_name)
			{
				// Creates a Java string local reference from the managed name; the finally block
				// deletes it even if the Java call throws.
				IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the nested enum class. A name that matches no constant makes
					// the Java valueOf fail, and that failure surfaces as an exception from this
					// call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference; the returned enum is
					// unaffected, because GetObject has already taken over its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapTrafficLayer$RenderLayer']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer[] Values ()
			{
				// Java's values() returns the constants in declaration order. GetArray turns that
				// array into a managed RenderLayer[] and takes over the array's local reference.
				return (global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/MapTrafficLayer$RenderLayer;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer.RenderLayer));
			}

			/// <summary>
			/// Lookup table for the nested Java enum class; its key is the '$'-separated nested
			/// class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapTrafficLayer$RenderLayer", typeof (RenderLayer));
		}
	}
}
