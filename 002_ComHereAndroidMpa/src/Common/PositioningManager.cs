/*
 * Wraps a Java positioning object so managed code can call it through JNI, and lets Java call back
 * into managed listeners and shift handlers. Most PositioningManager methods resolve a JNI method
 * ID on first use and cache it in a static field. They then pack their arguments into a stack
 * buffer and invoke the Java method on Handle, while the properties go through the shared _members
 * table. The two Invoker classes wrap Java objects that implement the nested interfaces, and their
 * n_ methods are the entry points Java uses to reach managed implementations. The Implementor
 * turns listener callbacks into EventHandler calls carrying the two EventArgs types.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using Java.Lang;
using Java.Lang.Ref;
using Java.Util;


namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/PositioningManager", DoNotGenerateAcw=true)]
	public sealed partial class PositioningManager : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class held by _members, passed as the class argument to every
		/// GetMethodID lookup below; _members is a static field, so it is initialized before this
		/// getter can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached JNI method ID for addListener; IntPtr.Zero means it has not been looked up yet,
		/// and one lookup serves every instance because method IDs belong to the class.
		/// </summary>
		static IntPtr id_addListener_Ljava_lang_ref_WeakReference_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.common.PositioningManager.OnPositionChangedListener&gt;']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_PositioningManager_OnPositionChangedListener_gt__listener)
		{
			// Lazy lookup: the first call resolves the ID by name and JNI signature, and later
			// calls go straight to the invoke; the signature string must match the Java
			// declaration exactly or the lookup fails.
			if (id_addListener_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_addListener_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ljava/lang/ref/WeakReference;)V");
			// The argument buffer lives on the stack only for this call, which is enough because
			// CallVoidMethod reads it before returning.
			JValue* __args = stackalloc JValue [1];
			// A null managed reference becomes IntPtr.Zero, which Java receives as null; otherwise
			// the handle of the wrapped Java object is passed as is.
			__args [0] = new JValue (java_lang_ref_WeakReference_lt_PositioningManager_OnPositionChangedListener_gt__listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_PositioningManager_OnPositionChangedListener_gt__listener).Handle);
			// The argument is a Java WeakReference, not the listener, so the caller wraps the
			// listener before passing it.
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Ljava_lang_ref_WeakReference_, __args);
		}
		/// <summary>
		/// Cached method ID for enableProbeDataCollection, resolved on first call like the others.
		/// </summary>
		static IntPtr id_enableProbeDataCollection_Z;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='enableProbeDataCollection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableProbeDataCollection", "(Z)V", "")]
		public unsafe void EnableProbeDataCollection (bool boolean_enable)
		{
			if (id_enableProbeDataCollection_Z == IntPtr.Zero)
				id_enableProbeDataCollection_Z = JNIEnv.GetMethodID (class_ref, "enableProbeDataCollection", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool fills the JNI boolean slot directly, with no handle conversion.
			__args [0] = new JValue (boolean_enable);
			JNIEnv.CallVoidMethod  (Handle, id_enableProbeDataCollection_Z, __args);
		}
		/// <summary>
		/// Cached method ID for enableShifting.
		/// </summary>
		static IntPtr id_enableShifting_Lcom_here_android_mpa_common_PositioningManager_IGeoShiftable_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='enableShifting' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.IGeoShiftable']]"
		[global::Android.Runtime.Register ("enableShifting", "(Lcom/here/android/mpa/common/PositioningManager$IGeoShiftable;)V", "")]
		public unsafe void EnableShifting (global::Com.Here.Android.Mpa.Common.PositioningManager.IGeoShiftable PositioningManager_IGeoShiftable_shiftable)
		{
			if (id_enableShifting_Lcom_here_android_mpa_common_PositioningManager_IGeoShiftable_ == IntPtr.Zero)
				id_enableShifting_Lcom_here_android_mpa_common_PositioningManager_IGeoShiftable_ = JNIEnv.GetMethodID (class_ref, "enableShifting", "(Lcom/here/android/mpa/common/PositioningManager$IGeoShiftable;)V");
			JValue* __args = stackalloc JValue [1];
			// The shiftable is cast to Java.Lang.Object to reach its Handle, so an IGeoShiftable
			// that does not derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (PositioningManager_IGeoShiftable_shiftable == null ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_IGeoShiftable_shiftable).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_enableShifting_Lcom_here_android_mpa_common_PositioningManager_IGeoShiftable_, __args);
		}
		/// <summary>
		/// Cached method ID for getLocationMethod.
		/// </summary>
		static IntPtr id_getLocationMethod;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='getLocationMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocationMethod", "()Lcom/here/android/mpa/common/PositioningManager$LocationMethod;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod GetLocationMethod ()
		{
			if (id_getLocationMethod == IntPtr.Zero)
				id_getLocationMethod = JNIEnv.GetMethodID (class_ref, "getLocationMethod", "()Lcom/here/android/mpa/common/PositioningManager$LocationMethod;");
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so repeated calls don't pile up local references; a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod> (JNIEnv.CallObjectMethod  (Handle, id_getLocationMethod), JniHandleOwnership.TransferLocalRef);
		}
        
		/// <summary>
		/// Cached method ID for getLocationStatus.
		/// </summary>
		static IntPtr id_getLocationStatus_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='getLocationStatus' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod']]"
		[global::Android.Runtime.Register ("getLocationStatus", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Lcom/here/android/mpa/common/PositioningManager$LocationStatus;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.PositioningManager.LocationStatus GetLocationStatus (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			if (id_getLocationStatus_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ == IntPtr.Zero)
				id_getLocationStatus_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ = JNIEnv.GetMethodID (class_ref, "getLocationStatus", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Lcom/here/android/mpa/common/PositioningManager$LocationStatus;");
			JValue* __args = stackalloc JValue [1];
			// The LocationMethod enum wrapper is passed by its handle; a null method reaches Java
			// as null.
			__args [0] = new JValue (PositioningManager_LocationMethod_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			// Same ownership handoff as GetLocationMethod: the LocationStatus wrapper takes over
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.PositioningManager.LocationStatus> (JNIEnv.CallObjectMethod  (Handle, id_getLocationStatus_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached method ID for getLogType.
		/// </summary>
		static IntPtr id_getLogType;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='getLogType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogType", "()Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet GetLogType ()
		{
			if (id_getLogType == IntPtr.Zero)
				id_getLogType = JNIEnv.GetMethodID (class_ref, "getLogType", "()Ljava/util/EnumSet;");
			// The JNI signature only says EnumSet; the element type LogType comes from the Java
			// declaration recorded in the metadata comment.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getLogType), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached method ID for the one-argument hasValidPosition overload.
		/// </summary>
		static IntPtr id_hasValidPosition_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='hasValidPosition' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod']]"
		[global::Android.Runtime.Register ("hasValidPosition", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "")]
		public unsafe bool InvokeHasValidPosition (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			// This is the overload taking a LocationMethod; the zero-argument overload is reached
			// through the HasValidPosition property, since C# cannot give a property and a method
			// the same name.
			if (id_hasValidPosition_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ == IntPtr.Zero)
				id_hasValidPosition_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ = JNIEnv.GetMethodID (class_ref, "hasValidPosition", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (PositioningManager_LocationMethod_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			// CallBooleanMethod turns the JNI boolean result into a C# bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_hasValidPosition_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_, __args);
		}
		/// <summary>
		/// Cached method ID for removeListener.
		/// </summary>
		static IntPtr id_removeListener_Lcom_here_android_mpa_common_PositioningManager_OnPositionChangedListener_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.OnPositionChangedListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/here/android/mpa/common/PositioningManager$OnPositionChangedListener;)V", "")]
		public unsafe void RemoveListener (global::Com.Here.Android.Mpa.Common.PositioningManager.IOnPositionChangedListener PositioningManager_OnPositionChangedListener_listener)
		{
			if (id_removeListener_Lcom_here_android_mpa_common_PositioningManager_OnPositionChangedListener_ == IntPtr.Zero)
				id_removeListener_Lcom_here_android_mpa_common_PositioningManager_OnPositionChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/here/android/mpa/common/PositioningManager$OnPositionChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Unlike AddListener, this passes the listener object itself rather than a
			// WeakReference around it, so the caller needs the listener in hand to remove it.
			__args [0] = new JValue (PositioningManager_OnPositionChangedListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_OnPositionChangedListener_listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_here_android_mpa_common_PositioningManager_OnPositionChangedListener_, __args);
		}
		/// <summary>
		/// Cached method ID for setDataSource.
		/// </summary>
		static IntPtr id_setDataSource_Lcom_here_android_mpa_common_LocationDataSource_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.LocationDataSource']]"
		[global::Android.Runtime.Register ("setDataSource", "(Lcom/here/android/mpa/common/LocationDataSource;)Z", "")]
		public unsafe bool SetDataSource (global::Com.Here.Android.Mpa.Common.LocationDataSource LocationDataSource_source)
		{
			if (id_setDataSource_Lcom_here_android_mpa_common_LocationDataSource_ == IntPtr.Zero)
				id_setDataSource_Lcom_here_android_mpa_common_LocationDataSource_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Lcom/here/android/mpa/common/LocationDataSource;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (LocationDataSource_source == null ? IntPtr.Zero : ((global::Java.Lang.Object) LocationDataSource_source).Handle);
			// The Java boolean result is returned unchanged; this wrapper gives no meaning of its
			// own to true or false.
			return JNIEnv.CallBooleanMethod  (Handle, id_setDataSource_Lcom_here_android_mpa_common_LocationDataSource_, __args);
		}
		/// <summary>
		/// Cached method ID for setLogType.
		/// </summary>
		static IntPtr id_setLogType_Ljava_util_EnumSet_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='setLogType' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.here.android.mpa.common.PositioningManager.LogType&gt;']]"
		[global::Android.Runtime.Register ("setLogType", "(Ljava/util/EnumSet;)V", "")]
		public unsafe void SetLogType (global::Java.Util.EnumSet java_util_EnumSet_lt_PositioningManager_LogType_gt__logType)
		{
			if (id_setLogType_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setLogType_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setLogType", "(Ljava/util/EnumSet;)V");
			JValue* __args = stackalloc JValue [1];
			// The EnumSet must already be a Java object; null is sent as Java null.
			__args [0] = new JValue (java_util_EnumSet_lt_PositioningManager_LogType_gt__logType == null ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_EnumSet_lt_PositioningManager_LogType_gt__logType).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLogType_Ljava_util_EnumSet_, __args);
		}
		/// <summary>
		/// Cached method ID for start.
		/// </summary>
		static IntPtr id_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod']]"
		[global::Android.Runtime.Register ("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "")]
		public unsafe bool Start (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			if (id_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ == IntPtr.Zero)
				id_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z");
			JValue* __args = stackalloc JValue [1];
			// The chosen LocationMethod constant goes in as a handle; passing null sends Java
			// null.
			__args [0] = new JValue (PositioningManager_LocationMethod_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			// The Java boolean result is returned directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_, __args);
		}
		/// <summary>
		/// Cached method ID for stop.
		/// </summary>
		static IntPtr id_stop;
        
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='PositioningManager']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// No argument buffer is built, because stop takes no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_stop);
		}
        /// <summary>
        /// Shared member table keyed by the Java class name; the properties below pass it encoded
        /// "name.signature" strings, and it resolves the class and the named methods for them.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager", typeof (PositioningManager));
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Hands the shared member table to the runtime so inherited operations resolve against
        /// this class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an existing Java object, with transfer saying whether this
        /// wrapper takes over the reference; there is no public constructor, so instances come from
        /// Instance or from values Java returns.
        /// </summary>
        internal PositioningManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Each read calls getAverageSpeed on the Java side; nothing is kept in managed code
        /// between reads.
        /// </summary>
        public unsafe double AverageSpeed
        {
            [Register("getAverageSpeed", "()D", "")]
            get
            {

                // InvokeAbstractDoubleMethod dispatches through the object's own class; the null
                // argument pointer means the call takes no arguments.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod("getAverageSpeed.()D", this, null);
            }
        }
        public unsafe LocationDataSource DataSource
        {
            [Register("getDataSource", "()Lcom/here/android/mpa/common/LocationDataSource;", "")]
            get
            {

                // The invoke returns a JniObjectReference, and its Handle goes to GetObject with
                // TransferLocalRef, so the LocationDataSource wrapper owns that local reference.
                return Java.Lang.Object.GetObject<LocationDataSource>(_members.InstanceMethods.InvokeAbstractObjectMethod("getDataSource.()Lcom/here/android/mpa/common/LocationDataSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Zero-argument hasValidPosition, separate from InvokeHasValidPosition, which asks about
        /// one LocationMethod.
        /// </summary>
        public unsafe bool HasValidPosition
        {
            [Register("hasValidPosition", "()Z", "")]
            get
            {

                return _members.InstanceMethods.InvokeAbstractBooleanMethod("hasValidPosition.()Z", this, null);
            }
        }
        /// <summary>
        /// Static getter: every read calls the Java static getInstance and wraps the result, and a
        /// Java null yields null.
        /// </summary>
        public static unsafe PositioningManager Instance
        {
            [Register("getInstance", "()Lcom/here/android/mpa/common/PositioningManager;", "")]
            get
            {

                // StaticMethods has no receiver, so only the member string and a null argument
                // pointer are passed.
                return Java.Lang.Object.GetObject<PositioningManager>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/here/android/mpa/common/PositioningManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe bool IsActive
        {
            [Register("isActive", "()Z", "")]
            get
            {

                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isActive.()Z", this, null);
            }
        }
        public unsafe bool IsProbeDataCollectionEnabled
        {
            [Register("isProbeDataCollectionEnabled", "()Z", "")]
            get
            {

                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isProbeDataCollectionEnabled.()Z", this, null);
            }
        }
        /// <summary>
        /// Reads getLastKnownPosition, a different Java method from the one behind Position.
        /// </summary>
        public unsafe GeoPosition LastKnownPosition
        {
            [Register("getLastKnownPosition", "()Lcom/here/android/mpa/common/GeoPosition;", "")]
            get
            {

                return Java.Lang.Object.GetObject<GeoPosition>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLastKnownPosition.()Lcom/here/android/mpa/common/GeoPosition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The getter and setter call two separate Java methods, isMapMatchingEnabled and
        /// setMapMatchingEnabled.
        /// </summary>
        public unsafe bool MapMatchingEnabled
        {
            [Register("isMapMatchingEnabled", "()Z", "")]
            get
            {

                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMapMatchingEnabled.()Z", this, null);
            }
            [Register("setMapMatchingEnabled", "(Z)V", "")]
            set
            {
                // The setter takes one argument slot of type JniArgumentValue, because it goes
                // through _members rather than JNIEnv.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // value is the bool assigned by the caller, sent as a JNI boolean.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMapMatchingEnabled.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Each read calls getPosition and wraps what Java returns; a Java null gives null.
        /// </summary>
        public unsafe GeoPosition Position
        {
            [Register("getPosition", "()Lcom/here/android/mpa/common/GeoPosition;", "")]
            get
            {

                return Java.Lang.Object.GetObject<GeoPosition>(_members.InstanceMethods.InvokeAbstractObjectMethod("getPosition.()Lcom/here/android/mpa/common/GeoPosition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Wraps the Java RoadElement with ownership of the returned reference, or returns null
        /// when Java returns null.
        /// </summary>
        public unsafe RoadElement RoadElement
        {
            [Register("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "")]
            get
            {

                return Java.Lang.Object.GetObject<RoadElement>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRoadElement.()Lcom/here/android/mpa/common/RoadElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Wraps a Java object that implements IGeoShiftable so managed code can call shift on it,
        /// and hosts n_Shift, the entry point Java uses to call a managed IGeoShiftable.
        /// </summary>
        [Register("com/here/android/mpa/common/PositioningManager$IGeoShiftable", DoNotGenerateAcw = true)]
        internal class IGeoShiftableInvoker : Java.Lang.Object, IGeoShiftable, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Member table for the interface type; its class handle is used only for the
            /// instanceof check in Validate.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager$IGeoShiftable", typeof (IGeoShiftableInvoker));
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Reports the wrapped object's concrete class, held in class_ref, rather than the
            /// interface.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            /// <summary>
            /// Global reference to the wrapped object's runtime class, created in the constructor
            /// and deleted in Dispose; this instance's method IDs are looked up against it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Returns a managed wrapper for handle, with transfer deciding who owns the reference.
            /// </summary>
            public static PositioningManager.IGeoShiftable GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<PositioningManager.IGeoShiftable>(handle, transfer);
            }
            /// <summary>
            /// Runs before the base constructor because it is called inside the base(...) argument;
            /// a handle whose object does not implement the interface throws InvalidCastException
            /// naming its Java class, so no wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.here.android.mpa.common.PositioningManager.IGeoShiftable"));
                return handle;
            }
            /// <summary>
            /// Releases the class global reference before the base disposal.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Zeroing class_ref keeps a second Dispose from deleting the same global reference
                // twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }
            public IGeoShiftableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(PositioningManager.IGeoShiftableInvoker.Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, so it is copied to a global reference
                // that lasts as long as the wrapper, and the local one is deleted at once.
                IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef(objectClass);
                JNIEnv.DeleteLocalRef(objectClass);
            }
            /// <summary>
            /// Cached delegate for the shift callback, kept in a static field so it is built once
            /// and stays reachable while Java may call it.
            /// </summary>
            private static Delegate cb_shift_Landroid_location_Location_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the connector string of the Register attribute on IGeoShiftable.Shift, so
            /// the runtime reaches it by name when registering native methods; nothing in this code
            /// calls it directly.
            /// </summary>
            static Delegate GetShift_Landroid_location_Location_Handler()
            {
                // JNINativeWrapper.CreateDelegate wraps n_Shift so Java can call it; the null
                // check makes later requests reuse the same delegate.
                if (cb_shift_Landroid_location_Location_ == null)
                    cb_shift_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Shift_Landroid_location_Location_));
                return cb_shift_Landroid_location_Location_;
            }

            /// <summary>
            /// Runs when Java calls shift on an object backed by a managed IGeoShiftable: it finds
            /// the managed object for native__this, wraps the Location, calls Shift and returns a
            /// local reference to the result.
            /// </summary>
            static IntPtr n_Shift_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_android_location_Location_pos)
            {
                // DoNotTransfer because the incoming references belong to the JNI call, which
                // frees them when this method returns; taking ownership would delete them twice.
                PositioningManager.IGeoShiftable __this = Java.Lang.Object.GetObject<PositioningManager.IGeoShiftable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Locations.Location android_location_Location_pos = Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_android_location_Location_pos, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a fresh local reference to the returned Location; a
                // null result becomes IntPtr.Zero, which Java sees as null.
                return JNIEnv.ToLocalJniHandle(__this.Shift(android_location_Location_pos));
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance method ID, because it is resolved against this instance's class_ref
            /// rather than a shared class.
            /// </summary>
            IntPtr id_shift_Landroid_location_Location_;
            public unsafe global::Android.Locations.Location Shift(global::Android.Locations.Location android_location_Location_pos)
            {
                if (this.id_shift_Landroid_location_Location_ == IntPtr.Zero)
                    this.id_shift_Landroid_location_Location_ = JNIEnv.GetMethodID(this.class_ref, "shift", "(Landroid/location/Location;)Landroid/location/Location;");
                JValue* ptr = stackalloc JValue[1];
                // The Location is passed by its Handle with no cast, since it is already a
                // Java-backed object.
                ptr[0] = new JValue(android_location_Location_pos == null ? IntPtr.Zero : android_location_Location_pos.Handle);
                // The Java result is wrapped with TransferLocalRef, so the returned Location owns
                // its reference.
                return Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallObjectMethod(this.Handle, this.id_shift_Landroid_location_Location_, ptr), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Managed view of the Java LocationMethod enum; each constant is a static property that
        /// reads the matching Java static field.
        /// </summary>
        [Register("com/here/android/mpa/common/PositioningManager$LocationMethod", DoNotGenerateAcw = true)]
        public sealed class LocationMethod : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager$LocationMethod", typeof (LocationMethod));
            [Register("GPS")]
            public static LocationMethod Gps
            {
                get
                {
                    // Each read fetches the GPS static field from Java and wraps it, with the
                    // wrapper taking over the returned local reference.
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("GPS.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("GPS_NETWORK")]
            public static LocationMethod GpsNetwork
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("GPS_NETWORK.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("GPS_NETWORK_INDOOR")]
            public static LocationMethod GpsNetworkIndoor
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("GPS_NETWORK_INDOOR.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("INDOOR")]
            public static LocationMethod Indoor
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("INDOOR.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("NETWORK")]
            public static LocationMethod Network
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("NETWORK.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("NONE")]
            public static LocationMethod None
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationMethod>(_members.StaticFields.GetObjectValue("NONE.Lcom/here/android/mpa/common/PositioningManager$LocationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Handle of the LocationMethod class, taken from _members.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            /// <summary>
            /// Used by the runtime when wrapping a Java constant; with no public constructor, the
            /// only instances are constants obtained from Java.
            /// </summary>
            internal LocationMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LocationMethod;", "")]
            public static unsafe LocationMethod ValueOf(string java_lang_String_name)
            {
                // NewString makes a Java string local reference holding the name, which must
                // outlive the valueOf call.
                IntPtr intPtr = JNIEnv.NewString(java_lang_String_name);
                LocationMethod result;
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    // Calls the static valueOf with the string; a name such as "GPS_X" that
                    // matches no constant makes the Java call throw.
                    JniObjectReference jniObjectReference = PositioningManager.LocationMethod._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LocationMethod;", ptr);
                    // Passing "GPS" yields the constant that the Gps property also reads.
                    result = Java.Lang.Object.GetObject<PositioningManager.LocationMethod>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The finally block deletes the string reference whether valueOf returns or
                    // throws.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                return result;
            }
            [Register("values", "()[Lcom/here/android/mpa/common/PositioningManager$LocationMethod;", "")]
            public static unsafe LocationMethod[] Values()
            {
                // GetArray converts the Java array returned by values() into a managed
                // LocationMethod[], and TransferLocalRef releases the array reference after
                // conversion.
                return (LocationMethod[])JNIEnv.GetArray(PositioningManager.LocationMethod._members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/PositioningManager$LocationMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PositioningManager.LocationMethod));
            }
        }
        /// <summary>
        /// Same pattern as LocationMethod, for the Java LocationStatus enum, with three constants
        /// bound here: Available, OutOfService and TemporarilyUnavailable.
        /// </summary>
        [Register("com/here/android/mpa/common/PositioningManager$LocationStatus", DoNotGenerateAcw = true)]
        public sealed class LocationStatus : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager$LocationStatus", typeof (LocationStatus));
            [Register("AVAILABLE")]
            public static LocationStatus Available
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationStatus>(_members.StaticFields.GetObjectValue("AVAILABLE.Lcom/here/android/mpa/common/PositioningManager$LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("OUT_OF_SERVICE")]
            public static LocationStatus OutOfService
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationStatus>(_members.StaticFields.GetObjectValue("OUT_OF_SERVICE.Lcom/here/android/mpa/common/PositioningManager$LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("TEMPORARILY_UNAVAILABLE")]
            public static LocationStatus TemporarilyUnavailable
            {
                get
                {
                    return Java.Lang.Object.GetObject<LocationStatus>(_members.StaticFields.GetObjectValue("TEMPORARILY_UNAVAILABLE.Lcom/here/android/mpa/common/PositioningManager$LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            internal LocationStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LocationStatus;", "")]
            public static unsafe LocationStatus ValueOf(string java_lang_String_name)
            {
                // Java string for the name; it is deleted in the finally block even when valueOf
                // throws for an unknown name.
                IntPtr intPtr = JNIEnv.NewString(java_lang_String_name);
                LocationStatus result;
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    JniObjectReference jniObjectReference = PositioningManager.LocationStatus._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LocationStatus;", ptr);
                    result = Java.Lang.Object.GetObject<PositioningManager.LocationStatus>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                return result;
            }
            [Register("values", "()[Lcom/here/android/mpa/common/PositioningManager$LocationStatus;", "")]
            public static unsafe LocationStatus[] Values()
            {
                // Converts the Java array from values() into a managed LocationStatus[] and frees
                // the array reference.
                return (LocationStatus[])JNIEnv.GetArray(PositioningManager.LocationStatus._members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/PositioningManager$LocationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PositioningManager.LocationStatus));
            }
        }
        /// <summary>
        /// Java LogType enum; per the metadata comments, its constants are the elements of the
        /// EnumSet passed to SetLogType and returned by GetLogType.
        /// </summary>
        [Register("com/here/android/mpa/common/PositioningManager$LogType", DoNotGenerateAcw = true)]
        public sealed class LogType : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager$LogType", typeof (LogType));
            [Register("DATA_SOURCE")]
            public static LogType DataSource
            {
                get
                {
                    return Java.Lang.Object.GetObject<LogType>(_members.StaticFields.GetObjectValue("DATA_SOURCE.Lcom/here/android/mpa/common/PositioningManager$LogType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("MATCHED")]
            public static LogType Matched
            {
                get
                {
                    return Java.Lang.Object.GetObject<LogType>(_members.StaticFields.GetObjectValue("MATCHED.Lcom/here/android/mpa/common/PositioningManager$LogType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("RAW")]
            public static LogType Raw
            {
                get
                {
                    return Java.Lang.Object.GetObject<LogType>(_members.StaticFields.GetObjectValue("RAW.Lcom/here/android/mpa/common/PositioningManager$LogType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            internal LogType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LogType;", "")]
            public static unsafe LogType ValueOf(string java_lang_String_name)
            {
                // Java string for the name, freed in the finally block whether or not valueOf
                // succeeds.
                IntPtr intPtr = JNIEnv.NewString(java_lang_String_name);
                LogType result;
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    JniObjectReference jniObjectReference = PositioningManager.LogType._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/PositioningManager$LogType;", ptr);
                    result = Java.Lang.Object.GetObject<PositioningManager.LogType>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
                return result;
            }
            [Register("values", "()[Lcom/here/android/mpa/common/PositioningManager$LogType;", "")]
            public static unsafe LogType[] Values()
            {
                // Converts the Java array from values() into a managed LogType[] and frees the
                // array reference.
                return (LogType[])JNIEnv.GetArray(PositioningManager.LogType._members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/PositioningManager$LogType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PositioningManager.LogType));
            }
        }
        /// <summary>
        /// Wraps a Java object implementing OnPositionChangedListener so managed code can call its
        /// two methods, and hosts the n_ entry points Java uses to reach a managed listener.
        /// </summary>
        [Register("com/here/android/mpa/common/PositioningManager$OnPositionChangedListener", DoNotGenerateAcw = true)]
        internal class IOnPositionChangedListenerInvoker : Java.Lang.Object, IOnPositionChangedListener, IJavaObject, IDisposable, IJavaPeerable
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/PositioningManager$OnPositionChangedListener", typeof (IOnPositionChangedListenerInvoker));
            /// <summary>
            /// Class handle of the interface, used only by Validate's instanceof check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            /// <summary>
            /// Returns the instance's own class global reference, set in the constructor.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return this.class_ref;
                }
            }
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }
            /// <summary>
            /// Global reference to the wrapped object's class, created in the constructor and
            /// deleted once in Dispose, as in IGeoShiftableInvoker.
            /// </summary>
            IntPtr class_ref;
            public static PositioningManager.IOnPositionChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<PositioningManager.IOnPositionChangedListener>(handle, transfer);
            }
            /// <summary>
            /// Throws InvalidCastException before construction if the object behind handle is not
            /// an OnPositionChangedListener.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.here.android.mpa.common.PositioningManager.OnPositionChangedListener"));
                return handle;
            }
            /// <summary>
            /// Deletes the class global reference and zeroes it so a repeated Dispose is harmless,
            /// then lets the base release the object reference.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }
            public IOnPositionChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(PositioningManager.IOnPositionChangedListenerInvoker.Validate(handle), transfer)
            {
                // Promotes the object's class to a global reference and frees the local one, so
                // the GetMethodID calls in both listener methods have a lasting class handle.
                IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef(objectClass);
                JNIEnv.DeleteLocalRef(objectClass);
            }
            /// <summary>
            /// Cached delegate for onPositionFixChanged, built once by the getter below.
            /// </summary>
            private static Delegate cb_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_;
#pragma warning disable 0169
            /// <summary>
            /// Reached by name through the Register connector on
            /// IOnPositionChangedListener.OnPositionFixChanged; the four IntPtrs are the JNI
            /// environment, the listener, the method and the status.
            /// </summary>
            static Delegate GetOnPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_Handler()
            {
                if (cb_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_ == null)
                    cb_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_));
                return cb_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_;
            }

            static void n_OnPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_status)
            {
                // Resolves the managed listener and both enum arguments without taking ownership
                // of the references, which stay with the JNI call.
                PositioningManager.IOnPositionChangedListener __this = Java.Lang.Object.GetObject<PositioningManager.IOnPositionChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                PositioningManager.LocationMethod method = Java.Lang.Object.GetObject<PositioningManager.LocationMethod>(native_method, JniHandleOwnership.DoNotTransfer);
                PositioningManager.LocationStatus status = Java.Lang.Object.GetObject<PositioningManager.LocationStatus>(native_status, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed listener; for an IOnPositionChangedListenerImplementor
                // this reaches OnPositionFixChangedHandler if one is set.
                __this.OnPositionFixChanged(method, status);
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance method ID, resolved against class_ref on first call.
            /// </summary>
            IntPtr id_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_;
            public unsafe void OnPositionFixChanged(PositioningManager.LocationMethod method, PositioningManager.LocationStatus status)
            {
                if (this.id_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_ == IntPtr.Zero)
                    this.id_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_ = JNIEnv.GetMethodID(this.class_ref, "onPositionFixChanged", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Lcom/here/android/mpa/common/PositioningManager$LocationStatus;)V");
                // Two slots, filled in JNI signature order: the method first, then the status.
                JValue* ptr = stackalloc JValue[2];
                ptr[0] = new JValue(method);
                ptr[1] = new JValue(status);
                JNIEnv.CallVoidMethod(this.Handle, this.id_onPositionFixChanged_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_PositioningManager_LocationStatus_, ptr);
            }
            /// <summary>
            /// Cached delegate for onPositionUpdated.
            /// </summary>
            private static Delegate cb_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z;
#pragma warning disable 0169
            /// <summary>
            /// Built once; the Action's trailing bool is the JNI boolean isMapMatched, passed by
            /// value with no conversion.
            /// </summary>
            static Delegate GetOnPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_ZHandler()
            {
                if (cb_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z == null)
                    cb_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z));
                return cb_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z;
            }

            static void n_OnPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_position, bool isMapMatched)
            {
                PositioningManager.IOnPositionChangedListener __this = Java.Lang.Object.GetObject<PositioningManager.IOnPositionChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                PositioningManager.LocationMethod method = Java.Lang.Object.GetObject<PositioningManager.LocationMethod>(native_method, JniHandleOwnership.DoNotTransfer);
                // The GeoPosition is wrapped without ownership, like the method argument.
                GeoPosition position = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.GeoPosition>(native_position, JniHandleOwnership.DoNotTransfer);
                // Forwards all three values; isMapMatched arrives as a plain bool.
                __this.OnPositionUpdated(method, position, isMapMatched);
            }
#pragma warning restore 0169
            /// <summary>
            /// Per-instance method ID, resolved against class_ref on first call.
            /// </summary>
            IntPtr id_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z;
            public unsafe void OnPositionUpdated(PositioningManager.LocationMethod method, GeoPosition position, bool isMapMatched)
            {
                if (this.id_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z == IntPtr.Zero)
                    this.id_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z = JNIEnv.GetMethodID(this.class_ref, "onPositionUpdated", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Lcom/here/android/mpa/common/GeoPosition;Z)V");
                // Three slots in signature order: LocationMethod, GeoPosition, then the boolean.
                JValue* ptr = stackalloc JValue[3];
                ptr[0] = new JValue(method);
                ptr[1] = new JValue(position);
                ptr[2] = new JValue(isMapMatched);
                JNIEnv.CallVoidMethod(this.Handle, this.id_onPositionUpdated_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Lcom_here_android_mpa_common_GeoPosition_Z, ptr);
            }
        }

        /// <summary>
        /// Managed listener backed by a Java object of the class named in Register; Java calls on
        /// that object arrive at OnPositionFixChanged and OnPositionUpdated here and become
        /// EventHandler calls with sender as the source.
        /// </summary>
        [Register ("mono/com/here/android/mpa/common/PositioningManager_OnPositionChangedListenerImplementor")]
        internal sealed class IOnPositionChangedListenerImplementor : Java.Lang.Object, IOnPositionChangedListener {

            /// <summary>
            /// Object reported as sender to every handler, set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// StartCreateInstance allocates the Java object and hands its local reference to the
            /// base constructor, which takes it over.
            /// </summary>
            public IOnPositionChangedListenerImplementor (object sender)
                : base (
                    JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/PositioningManager_OnPositionChangedListenerImplementor", "()V"), 
                    JniHandleOwnership.TransferLocalRef
                ) 
            {
                // FinishCreateInstance then runs the Java no-argument constructor on the handle
                // this wrapper already holds.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            #pragma warning disable 0649
            /// <summary>
            /// Public fields rather than events, assigned directly by whoever builds the
            /// implementor; either may stay null, and its callback is then ignored.
            /// </summary>
            public EventHandler<PositionFixChangedEventArgs> OnPositionFixChangedHandler;

            public EventHandler<PositionUpdatedEventArgs> OnPositionUpdatedHandler;

            #pragma warning restore 0649

            public void OnPositionFixChanged (PositioningManager.LocationMethod method, PositioningManager.LocationStatus status)
            {
                // Copying the delegate to a local before the null check stops a handler removed on
                // another thread between check and call from causing a NullReferenceException.
                var __h = OnPositionFixChangedHandler;
                if (__h != null)
                    __h (sender, new PositioningManager.PositionFixChangedEventArgs (method, status));
            }

            /// <summary>
            /// Wraps the three callback values in PositionUpdatedEventArgs and invokes the handler
            /// if one is set; with no handler the update is dropped.
            /// </summary>
            public void OnPositionUpdated (PositioningManager.LocationMethod method, GeoPosition position, bool isMapMatched)
            {
                var __h = OnPositionUpdatedHandler;
                if (__h != null)
                    __h (sender, new PositioningManager.PositionUpdatedEventArgs (method, position, isMapMatched));
            }

            /// <summary>
            /// True only when both handlers are null, so a caller can tell this implementor no
            /// longer forwards anything.
            /// </summary>
            internal static bool __IsEmpty (IOnPositionChangedListenerImplementor value)
            {
                return value.OnPositionFixChangedHandler == null && value.OnPositionUpdatedHandler == null;
            }
        }

        /// <summary>
        /// Carries the method and status from onPositionFixChanged; both are set in the constructor
        /// and read-only afterwards.
        /// </summary>
        public class PositionFixChangedEventArgs : global::System.EventArgs {

            public PositionFixChangedEventArgs (PositioningManager.LocationMethod method, PositioningManager.LocationStatus status)
            {
                this.method = method;
                this.status = status;
            }

            PositioningManager.LocationMethod method;
            public PositioningManager.LocationMethod Method {
                get { return method; }
            }

            PositioningManager.LocationStatus status;
            public PositioningManager.LocationStatus Status {
                get { return status; }
            }
        }

        /// <summary>
        /// Carries the values from onPositionUpdated, set once in the constructor; IsMapMatched is
        /// the Java flag passed through unchanged.
        /// </summary>
        public class PositionUpdatedEventArgs : global::System.EventArgs {

            public PositionUpdatedEventArgs (PositioningManager.LocationMethod method, GeoPosition position, bool isMapMatched)
            {
                this.method = method;
                this.position = position;
                this.isMapMatched = isMapMatched;
            }

            PositioningManager.LocationMethod method;
            public PositioningManager.LocationMethod Method {
                get { return method; }
            }

            GeoPosition position;
            public GeoPosition Position {
                get { return position; }
            }

            bool isMapMatched;
            public bool IsMapMatched {
                get { return isMapMatched; }
            }
        }
    }
}
