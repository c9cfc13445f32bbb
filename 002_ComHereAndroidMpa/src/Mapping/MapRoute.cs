/*
 * Exposes a Java route overlay object to managed code: each public constructor creates the Java
 * object and binds this instance to it, and every property or method forwards one call over JNI
 * through a static per-class member cache keyed by method name plus JNI signature. Getters read
 * colors, flags, the route and the render type from Java on each access, and no managed copy is
 * kept. Setters return whatever MapRoute the Java method returns, so calls can be chained while
 * that result is non-null. The nested RenderType mirrors a Java enum, reading its constants from
 * static fields and converting Java strings and arrays at the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']"
	[Register ("com/here/android/mpa/mapping/MapRoute", DoNotGenerateAcw=true)]
	public sealed class MapRoute : global::Com.Here.Android.Mpa.Mapping.MapObject {
		/// <summary>
		/// One cache for the Java class resolves and keeps the class, method and field IDs; every
		/// member below looks up its target here with a "name.signature" key, so a key that doesn't
		/// match the Java class fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRoute", typeof (MapRoute));
		/// <summary>
		/// Hides the base class's class_ref, so code that asks MapRoute for its class gets the JNI
		/// handle of com/here/android/mpa/mapping/MapRoute rather than that of MapObject.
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
		/// Reported to the base object so its shared lookup and dispatch logic treats this instance
		/// as a MapRoute rather than as a MapObject.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that the cache was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java MapRoute that already exists, such as one handed back by a setter below; no
		/// Java constructor runs.
		/// </summary>
		internal MapRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/constructor[@name='MapRoute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapRoute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already bound and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the no-argument constructor,
				// SetHandle binds this instance to it and takes over the local reference, and only
				// then can FinishCreateInstance complete construction, since it works on this
				// instance's handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/constructor[@name='MapRoute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route']]"
		[Register (".ctor", "(Lcom/here/android/mpa/routing/Route;)V", "")]
		public unsafe MapRoute (global::Com.Here.Android.Mpa.Routing.Route Route_route) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only; the same block goes to
				// both construction steps so both see the same route.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null route is passed as IntPtr.Zero, which Java receives as null; whether the
				// Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				// The signature string must be the same in both steps, or the two steps would
				// target different Java constructors.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/routing/Route;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/routing/Route;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getColor' and count(parameter)=0]"
		public unsafe int Color {
			[Register ("getColor", "()I", "")]
			get {
				const string __id = "getColor.()I";
				// Read from Java on every access; nothing is cached, so the result always reflects
				// the Java object's current state, and each read costs one JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='isManeuverNumberVisible' and count(parameter)=0]"
		public unsafe bool IsManeuverNumberVisible {
			[Register ("isManeuverNumberVisible", "()Z", "")]
			get {
				const string __id = "isManeuverNumberVisible.()Z";
				// Passing no arguments (null) matches the empty parameter list in "()Z".
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='isTrafficEnabled' and count(parameter)=0]"
		public unsafe bool IsTrafficEnabled {
			[Register ("isTrafficEnabled", "()Z", "")]
			get {
				const string __id = "isTrafficEnabled.()Z";
				// Pairs with SetTrafficEnabled; the flag lives only on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getManeuverNumberColor' and count(parameter)=0]"
		public unsafe int ManeuverNumberColor {
			[Register ("getManeuverNumberColor", "()I", "")]
			get {
				const string __id = "getManeuverNumberColor.()I";
				// The int uses the same packing as the argbColor argument of
				// SetManeuverNumberColor.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getOutlineColor' and count(parameter)=0]"
		public unsafe int OutlineColor {
			[Register ("getOutlineColor", "()I", "")]
			get {
				const string __id = "getOutlineColor.()I";
				// Pairs with SetOutlineColor and returns the same int packing.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getRoute' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.Route Route {
			[Register ("getRoute", "()Lcom/here/android/mpa/routing/Route;", "")]
			get {
				const string __id = "getRoute.()Lcom/here/android/mpa/routing/Route;";
				// The result is a JNI object reference, not yet a managed object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference; a Java null gives a managed
				// null, and a Java object already known to the runtime comes back as its existing
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getTextColor' and count(parameter)=0]"
		public unsafe int TextColor {
			[Register ("getTextColor", "()I", "")]
			get {
				const string __id = "getTextColor.()I";
				// Pairs with SetTextColor; read fresh from Java on each access.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getTextOutlineColor' and count(parameter)=0]"
		public unsafe int TextOutlineColor {
			[Register ("getTextOutlineColor", "()I", "")]
			get {
				const string __id = "getTextOutlineColor.()I";
				// Pairs with SetTextOutlineColor.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getTraveledColor' and count(parameter)=0]"
		public unsafe int TraveledColor {
			[Register ("getTraveledColor", "()I", "")]
			get {
				const string __id = "getTraveledColor.()I";
				// Pairs with SetTraveledColor.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getUpcomingColor' and count(parameter)=0]"
		public unsafe int UpcomingColor {
			[Register ("getUpcomingColor", "()I", "")]
			get {
				const string __id = "getUpcomingColor.()I";
				// Pairs with SetUpcomingColor.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='getRenderType' and count(parameter)=0]"
		[Register ("getRenderType", "()Lcom/here/android/mpa/mapping/MapRoute$RenderType;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType GetRenderType ()
		{
			const string __id = "getRenderType.()Lcom/here/android/mpa/mapping/MapRoute$RenderType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is one of the RenderType constants wrapped from Java, or null if Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetColor (int argbColor)
		{
			const string __id = "setColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged, so an opaque color such as 0xFF0000FF, which exceeds
			// int.MaxValue, must be written unchecked((int)0xFF0000FF), that is -16776961; any
			// color whose top byte is 0x80 or more is a negative int.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the MapRoute that the Java setter returns; chaining such as
			// route.SetColor(a).SetTextColor(b) works only while that result is non-null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setManeuverNumberColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setManeuverNumberColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetManeuverNumberColor (int argbColor)
		{
			const string __id = "setManeuverNumberColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor; read it back with ManeuverNumberColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setManeuverNumberVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setManeuverNumberVisible", "(Z)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetManeuverNumberVisible (bool visible)
		{
			const string __id = "setManeuverNumberVisible.(Z)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean, matching the "Z" in the signature.
			__args [0] = new JniArgumentValue (visible);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutlineColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetOutlineColor (int argbColor)
		{
			const string __id = "setOutlineColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setRenderType' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapRoute.RenderType']]"
		[Register ("setRenderType", "(Lcom/here/android/mpa/mapping/MapRoute$RenderType;)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetRenderType (global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType type)
		{
			const string __id = "setRenderType.(Lcom/here/android/mpa/mapping/MapRoute$RenderType;)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null type is sent as IntPtr.Zero, that is Java null; otherwise the handle of the
			// wrapped Java enum constant is passed.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setRoute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route']]"
		[Register ("setRoute", "(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetRoute (global::Com.Here.Android.Mpa.Routing.Route route)
		{
			const string __id = "setRoute.(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null route becomes Java null; the Route object itself stays owned by its managed
			// wrapper, and only its handle is passed.
			__args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetTextColor (int argbColor)
		{
			const string __id = "setTextColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setTextOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextOutlineColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetTextOutlineColor (int argbColor)
		{
			const string __id = "setTextOutlineColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setTrafficEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrafficEnabled", "(Z)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetTrafficEnabled (bool enable)
		{
			const string __id = "setTrafficEnabled.(Z)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean; read it back with IsTrafficEnabled.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setTraveledColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTraveledColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetTraveledColor (int argbColor)
		{
			const string __id = "setTraveledColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor; read it back with TraveledColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute']/method[@name='setUpcomingColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUpcomingColor", "(I)Lcom/here/android/mpa/mapping/MapRoute;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute SetUpcomingColor (int argbColor)
		{
			const string __id = "setUpcomingColor.(I)Lcom/here/android/mpa/mapping/MapRoute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int packing as SetColor; read it back with UpcomingColor.
			__args [0] = new JniArgumentValue (argbColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']"
		[Register ("com/here/android/mpa/mapping/MapRoute$RenderType", DoNotGenerateAcw=true)]
		public sealed class RenderType : global::Java.Lang.Enum {
			/// <summary>
			/// A separate cache for the nested Java class; the $ in the name is the JNI form of a
			/// nested class, so this key differs from the outer MapRoute cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapRoute$RenderType", typeof (RenderType));
			internal static new IntPtr class_ref {
				get {
					// Hides Java.Lang.Enum's class_ref and gives the handle of the nested class.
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
			/// The only constructor wraps an existing reference, because instances of a Java enum
			/// are created on the Java side only.
			/// </summary>
			internal RenderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/field[@name='PRIMARY']"
			[Register ("PRIMARY")]
			public static global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType Primary {
				get {
					// A static field key is the field name plus its JNI type; the field is read
					// from Java on every access.
					const string __id = "PRIMARY.Lcom/here/android/mpa/mapping/MapRoute$RenderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Each read wraps the Java constant again; GetObject returns an existing
					// managed wrapper when the runtime already knows that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/field[@name='SECONDARY']"
			[Register ("SECONDARY")]
			public static global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType Secondary {
				get {
					// Same static field read as Primary, for the SECONDARY constant.
					const string __id = "SECONDARY.Lcom/here/android/mpa/mapping/MapRoute$RenderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/field[@name='USER_DEFINED']"
			[Register ("USER_DEFINED")]
			public static global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType UserDefined {
				get {
					// Same static field read as Primary, for the USER_DEFINED constant.
					const string __id = "USER_DEFINED.Lcom/here/android/mpa/mapping/MapRoute$RenderType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setValue", "(I)V", "")]
			public unsafe void SetValue (int val)
			{
				const string __id = "setValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Acts on the Java constant itself, and a Java enum constant is a single instance
				// shared by every holder of it; no result comes back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				// Returns the int that the Java value method reports for this constant.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRoute$RenderType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType ValueOf (string name)
			{
				// Creates a Java string as a local reference that this method owns and must free.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes Java's valueOf throw
					// IllegalArgumentException, which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapRoute$RenderType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string's local reference is always
					// freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapRoute.RenderType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapRoute$RenderType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/mapping/MapRoute$RenderType;";
				// No arguments, so null matches the empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array with one wrapper per
				// element and takes over the array's local reference.
				return (global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapRoute.RenderType));
			}
		}

	}
}
