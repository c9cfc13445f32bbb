/*
 * Exposes a Java waypoint class, its nested road-info class and three Java enum classes to managed
 * code through JNI. Each type keeps one static peer-member table keyed by its Java class name, and
 * every constructor, property, method and enum constant goes through that table. Managed arguments
 * become JNI argument values or temporary Java strings, the Java member is invoked by its name and
 * signature, and returned references are wrapped as managed peers. Most setters, such as
 * SetCourse, return a waypoint wrapper, so calls can be chained. Only RoadInfo routes Java calls
 * back into managed overrides, through cached native callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteWaypoint", DoNotGenerateAcw=true)]
	public sealed class RouteWaypoint : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/field[@name='UNKNOWN_COURSE']"
		[Register ("UNKNOWN_COURSE")]
		public const double UnknownCourse = (double) 1.073741824E+09;

		/// <summary>
		/// Binds the Java class name to this managed type. Every id string below is resolved
		/// against this table by name and JNI signature, so an id that does not match the Java
		/// member exactly fails at call time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteWaypoint", typeof (RouteWaypoint));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table. The new modifier
		/// hides the inherited member of the same name, so code inside this class gets the waypoint
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own table, so inherited Java.Lang.Object machinery
		/// resolves members against the waypoint class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime compares them with the instance's actual type when it
		/// chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value says
		/// whether this wrapper takes over the handle or only borrows it. This is the path used
		/// when a waypoint reference returned from Java is wrapped.
		/// </summary>
		internal RouteWaypoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/constructor[@name='RouteWaypoint' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe RouteWaypoint (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance. Returning
			// here keeps a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one GeoCoordinate argument and a void return. It must
			// match the Java constructor exactly.
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coordinate is sent as a zero handle, which Java receives as null. Whether
				// that is accepted is decided by the Java constructor, not by this code.
				__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
				// The class is sealed, so GetType() here is always RouteWaypoint.
				// StartCreateInstance returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes ownership of the local reference before FinishCreateInstance
				// runs. This binds the managed wrapper to its Java object before construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and argument block that
				// StartCreateInstance received, so the two calls must stay in step if the
				// signature changes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/constructor[@name='RouteWaypoint' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.routing.RouteWaypoint.Type']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/routing/RouteWaypoint$Type;)V", "")]
		public unsafe RouteWaypoint (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate, global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type RouteWaypoint_Type_waypointType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound peer stops a second
			// Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			// The nested enum appears as RouteWaypoint$Type, the form JNI uses for inner class
			// names.
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/routing/RouteWaypoint$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
				// The enum constant is passed by its Java handle. A null waypoint type becomes a
				// Java null.
				__args [1] = new JniArgumentValue ((RouteWaypoint_Type_waypointType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_Type_waypointType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/constructor[@name='RouteWaypoint' and count(parameter)=4 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.here.android.mpa.routing.RouteWaypoint.WaypointDirection'] and parameter[4][@type='com.here.android.mpa.routing.RouteWaypoint.Type']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Ljava/lang/String;Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;Lcom/here/android/mpa/routing/RouteWaypoint$Type;)V", "")]
		public unsafe RouteWaypoint (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate, string java_lang_String_identifier, global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection RouteWaypoint_WaypointDirection_direction, global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type RouteWaypoint_Type_waypointType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before any Java string is allocated, so an already bound instance leaks no
			// local reference.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java string as a local reference before the try block. This way the
			// finally below only deletes a reference that actually exists.
			IntPtr native_java_lang_String_identifier = JNIEnv.NewString (java_lang_String_identifier);
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;Ljava/lang/String;Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;Lcom/here/android/mpa/routing/RouteWaypoint$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
				// The argument is the Java string's local reference, not the managed string.
				__args [1] = new JniArgumentValue (native_java_lang_String_identifier);
				__args [2] = new JniArgumentValue ((RouteWaypoint_WaypointDirection_direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_WaypointDirection_direction).Handle);
				__args [3] = new JniArgumentValue ((RouteWaypoint_Type_waypointType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_Type_waypointType).Handle);
				// Arguments go in the order the signature lists them: coordinate, identifier,
				// direction, type. Reordering either the array or the id breaks the match.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether construction succeeded or threw, releasing this method's local
				// reference. Under JNI rules, this does not free a string that the Java object
				// still references.
				JNIEnv.DeleteLocalRef (native_java_lang_String_identifier);
			}
		}

		/// <summary>
		/// Read from Java's getCourse on every access, with no managed copy kept. The course is
		/// written only through SetCourse.
		/// </summary>
		public unsafe double Course {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getCourse' and count(parameter)=0]"
			[Register ("getCourse", "()D", "")]
			get {
				const string __id = "getCourse.()D";
				try {
					// A primitive double comes back directly, so no reference needs wrapping or
					// releasing.
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Both accessors go straight to Java with no range check here, so any int, including a
		/// negative one, reaches setFuzzyMatchingRadius unchanged.
		/// </summary>
		public unsafe int FuzzyMatchingRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getFuzzyMatchingRadius' and count(parameter)=0]"
			[Register ("getFuzzyMatchingRadius", "()I", "")]
			get {
				const string __id = "getFuzzyMatchingRadius.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setFuzzyMatchingRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFuzzyMatchingRadius", "(I)V", "")]
			set {
				const string __id = "setFuzzyMatchingRadius.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the one-slot argument block by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Get-only. The identifier is written by SetIdentifier, together with a direction, or by
		/// the four-argument constructor.
		/// </summary>
		public unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. Because of
					// TransferLocalRef, it also releases the local reference that the call
					// returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as FuzzyMatchingRadius: a Java getter and setter with values passed through
		/// unchecked.
		/// </summary>
		public unsafe int JunctionSnappingRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getJunctionSnappingRadius' and count(parameter)=0]"
			[Register ("getJunctionSnappingRadius", "()I", "")]
			get {
				const string __id = "getJunctionSnappingRadius.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setJunctionSnappingRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJunctionSnappingRadius", "(I)V", "")]
			set {
				const string __id = "setJunctionSnappingRadius.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as is; clamping or validation, if any, happens in Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read asks Java again and wraps the reference it returns. Writes go through
		/// SetNavigablePosition, which also returns the waypoint.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate NavigablePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getNavigablePosition' and count(parameter)=0]"
			[Register ("getNavigablePosition", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getNavigablePosition.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject takes over the returned reference. It
					// reuses an existing managed peer for that Java object or creates a
					// GeoCoordinate wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Has its own Java getter and its own setter, SetOriginalPosition. On the managed side it
		/// shares no state with NavigablePosition.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate OriginalPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getOriginalPosition' and count(parameter)=0]"
			[Register ("getOriginalPosition", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getOriginalPosition.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A third radius with the same unchecked int round trip as the fuzzy and junction radii.
		/// </summary>
		public unsafe int SelectiveMatchingRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getSelectiveMatchingRadius' and count(parameter)=0]"
			[Register ("getSelectiveMatchingRadius", "()I", "")]
			get {
				const string __id = "getSelectiveMatchingRadius.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setSelectiveMatchingRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectiveMatchingRadius", "(I)V", "")]
			set {
				const string __id = "setSelectiveMatchingRadius.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's long as is. It is set through SetWaitingTime, whose parameter is named
		/// long_seconds; no unit conversion happens in either direction.
		/// </summary>
		public unsafe long WaitingTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getWaitingTime' and count(parameter)=0]"
			[Register ("getWaitingTime", "()J", "")]
			get {
				const string __id = "getWaitingTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Type constant that Java reports, wrapped by handle. It is set through
		/// SetWaypointType or one of the constructors that take a type.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type WaypointType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getWaypointType' and count(parameter)=0]"
			[Register ("getWaypointType", "()Lcom/here/android/mpa/routing/RouteWaypoint$Type;", "")]
			get {
				const string __id = "getWaypointType.()Lcom/here/android/mpa/routing/RouteWaypoint$Type;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getRoadInfo' and count(parameter)=0]"
		[Register ("getRoadInfo", "()Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo GetRoadInfo ()
		{
			// RoadInfo is not sealed, so the wrapper may be a RoadInfo or an existing managed peer
			// already bound to the returned handle.
			const string __id = "getRoadInfo.()Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo;";
			try {
				// A zero-length argument block; other no-argument calls here pass null instead,
				// and both mean no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='getWaypointDirection' and count(parameter)=0]"
		[Register ("getWaypointDirection", "()Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection GetWaypointDirection ()
		{
			// Direction has no standalone setter here. It is written together with the identifier,
			// either by SetIdentifier or by the four-argument constructor.
			const string __id = "getWaypointDirection.()Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setCourse' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setCourse", "(D)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint SetCourse (double double_angle)
		{
			// Chainable: for example, wp.SetCourse(90).SetWaitingTime(30) sends 90.0 to Java's
			// setCourse and then sends 30 to setWaitingTime on whatever waypoint the first call
			// returned.
			const string __id = "setCourse.(D)Lcom/here/android/mpa/routing/RouteWaypoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (double_angle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is looked up or wrapped from the handle Java returns. Whether it is
				// the same managed object as this depends only on what Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.here.android.mpa.routing.RouteWaypoint.WaypointDirection']]"
		[Register ("setIdentifier", "(Ljava/lang/String;Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;)V", "")]
		public unsafe void SetIdentifier (string java_lang_String_identifier, global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection RouteWaypoint_WaypointDirection_direction)
		{
			// The identifier becomes a Java local reference first. The finally below releases it
			// whatever the Java call does.
			IntPtr native_java_lang_String_identifier = JNIEnv.NewString (java_lang_String_identifier);
			const string __id = "setIdentifier.(Ljava/lang/String;Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_java_lang_String_identifier);
				// A null direction is sent as a zero handle, which is a Java null.
				__args [1] = new JniArgumentValue ((RouteWaypoint_WaypointDirection_direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_WaypointDirection_direction).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the identifier string even if setIdentifier throws.
				JNIEnv.DeleteLocalRef (native_java_lang_String_identifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setNavigablePosition' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register ("setNavigablePosition", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint SetNavigablePosition (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_position)
		{
			// The position is passed by handle, and the Java method returns a waypoint for
			// chaining.
			const string __id = "setNavigablePosition.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/routing/RouteWaypoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as Java null. Any rejection of it comes from the Java
				// side.
				__args [0] = new JniArgumentValue ((GeoCoordinate_position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_position).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setOriginalPosition' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register ("setOriginalPosition", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint SetOriginalPosition (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_position)
		{
			// Same shape as SetNavigablePosition, but it targets the original position.
			const string __id = "setOriginalPosition.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/routing/RouteWaypoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((GeoCoordinate_position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_position).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setStreetNameHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStreetNameHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStreetNameHint (string java_lang_String_hint)
		{
			// Returns void, unlike most setters here, so it cannot be chained.
			IntPtr native_java_lang_String_hint = JNIEnv.NewString (java_lang_String_hint);
			const string __id = "setStreetNameHint.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_hint);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the hint string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_java_lang_String_hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setWaitingTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setWaitingTime", "(J)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint SetWaitingTime (long long_seconds)
		{
			// The long is passed to Java unchanged. The returned waypoint allows chaining.
			const string __id = "setWaitingTime.(J)Lcom/here/android/mpa/routing/RouteWaypoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (long_seconds);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint']/method[@name='setWaypointType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteWaypoint.Type']]"
		[Register ("setWaypointType", "(Lcom/here/android/mpa/routing/RouteWaypoint$Type;)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint SetWaypointType (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type RouteWaypoint_Type_type)
		{
			// Passing null sends Java null; the Java method decides how it treats that.
			const string __id = "setWaypointType.(Lcom/here/android/mpa/routing/RouteWaypoint$Type;)Lcom/here/android/mpa/routing/RouteWaypoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((RouteWaypoint_Type_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_Type_type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteWaypoint$RoadInfo", DoNotGenerateAcw=true)]
		public class RoadInfo : global::Java.Lang.Object {

			/// <summary>
			/// A separate table for the nested Java class RouteWaypoint$RoadInfo. This field hides
			/// the outer class's _members inside RoadInfo, so every call here resolves against
			/// RoadInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteWaypoint$RoadInfo", typeof (RoadInfo));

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
			/// Protected, so only subclasses and the runtime's wrapping path reach it. It wraps an
			/// existing handle and creates no Java object.
			/// </summary>
			protected RoadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the delegate that Java calls for getMatchedCoordinate. Keeping it in a static
			/// field also keeps the delegate alive while native code holds a pointer to it.
			/// </summary>
			static Delegate cb_getMatchedCoordinate;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the MatchedCoordinate getter. The runtime finds
			/// it by that name, which is why the unused-member warning is switched off around it.
			/// </summary>
			static Delegate GetGetMatchedCoordinateHandler ()
			{
				// Built on the first request only; later calls return the cached delegate.
				if (cb_getMatchedCoordinate == null)
					cb_getMatchedCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchedCoordinate);
				return cb_getMatchedCoordinate;
			}

			/// <summary>
			/// Java enters here when it calls getMatchedCoordinate on an object backed by a managed
			/// peer. The peer is looked up with DoNotTransfer because Java still owns native__this.
			/// </summary>
			static IntPtr n_GetMatchedCoordinate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual property, so a subclass override supplies the value.
				// ToLocalJniHandle then turns the result into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.MatchedCoordinate);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo']/method[@name='getMatchedCoordinate' and count(parameter)=0]"
			public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate MatchedCoordinate {
				// The third Register argument names the connector above. This is what lets a
				// managed subclass override this getter and have Java see the override.
				[Register ("getMatchedCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetMatchedCoordinateHandler")]
				get {
					const string __id = "getMatchedCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Virtual dispatch uses the threshold values to choose between a normal
						// virtual call and a non-virtual call to the Java implementation. The
						// non-virtual form stops an override that calls base from looping back
						// into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getRoadSide, kept in a static field for the same reason as
			/// cb_getMatchedCoordinate.
			/// </summary>
			static Delegate cb_getRoadSide;
#pragma warning disable 0169
			static Delegate GetGetRoadSideHandler ()
			{
				// Created once on first request and reused afterwards.
				if (cb_getRoadSide == null)
					cb_getRoadSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadSide);
				return cb_getRoadSide;
			}

			static IntPtr n_GetRoadSide (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the Java reference with DoNotTransfer; ownership stays with the Java
				// caller.
				global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual GetRoadSide, so an override's answer is what Java
				// receives.
				return JNIEnv.ToLocalJniHandle (__this.GetRoadSide ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo']/method[@name='getRoadSide' and count(parameter)=0]"
			[Register ("getRoadSide", "()Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;", "GetGetRoadSideHandler")]
			public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide GetRoadSide ()
			{
				// The return type is the doubly nested RoadSide enum, written with two $
				// separators in JNI form.
				const string __id = "getRoadSide.()Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Same virtual-or-non-virtual choice as MatchedCoordinate, driven by
					// ThresholdClass and ThresholdType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']"
			[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide", DoNotGenerateAcw=true)]
			public sealed class RoadSide : global::Java.Lang.Enum {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/field[@name='LEFT']"
				[Register ("LEFT")]
				public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide Left {
					// Each read fetches the Java static field again and wraps the returned
					// reference; no managed field stores the constant.
					get {
						const string __id = "LEFT.Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/field[@name='RIGHT']"
				[Register ("RIGHT")]
				public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide Right {
					// Same lookup as Left, against the RIGHT static field.
					get {
						const string __id = "RIGHT.Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/field[@name='UNDEFINED']"
				[Register ("UNDEFINED")]
				public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide Undefined {
					get {
						const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/field[@name='UNKNOWN_LEFT']"
				[Register ("UNKNOWN_LEFT")]
				public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide UnknownLeft {
					// The id carries the field name and its type signature; both must match the
					// Java enum for the lookup to succeed.
					get {
						const string __id = "UNKNOWN_LEFT.Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/field[@name='UNKNOWN_RIGHT']"
				[Register ("UNKNOWN_RIGHT")]
				public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide UnknownRight {
					get {
						const string __id = "UNKNOWN_RIGHT.Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Declared after the constant properties, but the type's static initialization
				/// runs before any of them can read it, so this source order is fine.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide", typeof (RoadSide));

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
				/// Internal: RoadSide instances come only from wrapping references that Java
				/// returns, never from managed construction.
				/// </summary>
				internal RoadSide (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide ValueOf (string java_lang_String_name)
				{
					// Java's valueOf matches only an exact constant name. Any other name makes
					// Java throw, and that throw surfaces as a Java exception in managed code.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
					// Created before the try so the finally deletes only an existing reference.
					IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the name string whether valueOf returned or threw.
						JNIEnv.DeleteLocalRef (native_java_lang_String_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.RoadInfo.RoadSide']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide[] Values ()
				{
					// Java's values() returns a fresh array on each call. GetArray copies it into
					// a managed RoadSide[] and takes over the local array reference.
					const string __id = "values.()[Lcom/here/android/mpa/routing/RouteWaypoint$RoadInfo$RoadSide;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.RoadInfo.RoadSide));
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteWaypoint$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']/field[@name='STOP_WAYPOINT']"
			[Register ("STOP_WAYPOINT")]
			public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type StopWaypoint {
				// Reads the STOP_WAYPOINT static field and wraps it; the constant is fetched from
				// Java on every read.
				get {
					const string __id = "STOP_WAYPOINT.Lcom/here/android/mpa/routing/RouteWaypoint$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']/field[@name='VIA_WAYPOINT']"
			[Register ("VIA_WAYPOINT")]
			public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type ViaWaypoint {
				// Same lookup for VIA_WAYPOINT. These two properties are the only Type constants
				// exposed here.
				get {
					const string __id = "VIA_WAYPOINT.Lcom/here/android/mpa/routing/RouteWaypoint$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The table for RouteWaypoint$Type. Static and instance calls inside Type resolve
			/// against it, not against the outer waypoint table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteWaypoint$Type", typeof (Type));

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
			/// Internal: Type instances only come from Java references, for example through
			/// StopWaypoint, ViaWaypoint or WaypointType.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The int comes straight from Java's value() on this constant, with no mapping or
				// caching in managed code.
				const string __id = "value.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type ValueOf (string java_lang_String_name)
			{
				// Java resolves the exact constant name and throws for any unknown name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$Type;";
				// A temporary Java string, released in the finally below.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteWaypoint$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type[] Values ()
			{
				// Returns a managed copy of Java's constant array, so changing it does not affect
				// the enum.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteWaypoint$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.Type));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteWaypoint$WaypointDirection", DoNotGenerateAcw=true)]
		public sealed class WaypointDirection : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']/field[@name='ANY']"
			[Register ("ANY")]
			public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection Any {
				// Reads the ANY static field and wraps the constant it returns.
				get {
					const string __id = "ANY.Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']/field[@name='NEGATIVE']"
			[Register ("NEGATIVE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection Negative {
				// Same lookup for NEGATIVE, and then for POSITIVE below. These are the directions
				// that SetIdentifier and the four-argument constructor accept.
				get {
					const string __id = "NEGATIVE.Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']/field[@name='POSITIVE']"
			[Register ("POSITIVE")]
			public static global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection Positive {
				get {
					const string __id = "POSITIVE.Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The table for RouteWaypoint$WaypointDirection, used by the three constant getters
			/// and by ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteWaypoint$WaypointDirection", typeof (WaypointDirection));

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
			/// Internal: directions are wrapped from Java references and never constructed in
			/// managed code.
			/// </summary>
			internal WaypointDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection ValueOf (string java_lang_String_name)
			{
				// Same exact-name rule as Type.ValueOf: unknown names throw from Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
				// Created before the try, so the finally deletes a reference that exists.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteWaypoint.WaypointDirection']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection[] Values ()
			{
				// GetArray copies Java's constant array into a new WaypointDirection[] and
				// releases the Java array reference.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteWaypoint$WaypointDirection;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteWaypoint.WaypointDirection));
			}
		}
	}
}
