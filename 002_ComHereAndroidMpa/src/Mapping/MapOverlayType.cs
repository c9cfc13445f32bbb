/*
 * Binds a Java enum of overlay kinds to a sealed managed class whose instances only ever come from
 * Java. Each static property reads its constant from the matching Java static field on every
 * access. ValueOf and Values call the enum's standard static methods, and Value reads a constant's
 * integer through getValue. All lookups go through the single _members table declared after the
 * properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapOverlayType", DoNotGenerateAcw=true)]
	public sealed class MapOverlayType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='AREA_OVERLAY']"
		[Register ("AREA_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType AreaOverlay {
			// Each access performs a JNI static field read and wraps the result, with no managed
			// cache, so repeated reads repeat the JNI call.
			get {
				// The id is the Java field name followed by its JNI type.
				const string __id = "AREA_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='BACKGROUND_OVERLAY']"
		[Register ("BACKGROUND_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType BackgroundOverlay {
			// Same field read as AreaOverlay, for BACKGROUND_OVERLAY.
			get {
				const string __id = "BACKGROUND_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='BACKGROUND_REPLACEMENT']"
		[Register ("BACKGROUND_REPLACEMENT")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType BackgroundReplacement {
			// Same field read, for BACKGROUND_REPLACEMENT.
			get {
				const string __id = "BACKGROUND_REPLACEMENT.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='FOREGROUND_OVERLAY']"
		[Register ("FOREGROUND_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType ForegroundOverlay {
			// Same field read, for FOREGROUND_OVERLAY.
			get {
				const string __id = "FOREGROUND_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='POI_OVERLAY']"
		[Register ("POI_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType PoiOverlay {
			// Same field read, for POI_OVERLAY.
			get {
				const string __id = "POI_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='ROAD_OVERLAY']"
		[Register ("ROAD_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType RoadOverlay {
			// Same field read, for ROAD_OVERLAY.
			get {
				const string __id = "ROAD_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/field[@name='TRANSIT_STOP_OVERLAY']"
		[Register ("TRANSIT_STOP_OVERLAY")]
		public static global::Com.Here.Android.Mpa.Mapping.MapOverlayType TransitStopOverlay {
			// Same field read, for TRANSIT_STOP_OVERLAY.
			get {
				const string __id = "TRANSIT_STOP_OVERLAY.Lcom/here/android/mpa/mapping/MapOverlayType;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties but still set before any of them uses it, because a static
		/// field initializer runs before the field is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapOverlayType", typeof (MapOverlayType));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Declaring-class handle used with ThresholdType when the invoke helpers choose how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants; the runtime uses it only to wrap
		/// existing Java enum objects.
		/// </summary>
		internal MapOverlayType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// A plain virtual call, so whichever getValue the constant's Java class provides
				// is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapOverlayType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlayType ValueOf (string java_lang_String_name)
		{
			// The managed name becomes a Java string local reference, and a null name is passed as
			// a Java null. The finally block deletes that reference whether valueOf returns or
			// throws.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Java's Enum.valueOf throws for a name that matches no constant, and that error
				// surfaces as a managed exception after the finally runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapOverlayType;", __args);
				// TransferLocalRef releases the returned reference once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapOverlayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlayType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/mapping/MapOverlayType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlayType[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/mapping/MapOverlayType;";
			// Java's values() returns a new array of every constant, in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is converted into a managed MapOverlayType[], and its local reference
			// is released in the process.
			return (global::Com.Here.Android.Mpa.Mapping.MapOverlayType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapOverlayType));
		}
	}
}
