/*
 * Exposes a Java navigation-guidance object to C# as a thin managed peer, where each property and
 * method forwards to the Java member named in its Register attribute and converts the result back.
 * Each call builds a key from the Java member name and its JNI signature, puts any arguments into
 * a stack-allocated JniArgumentValue array, and invokes through the shared _members table. Null
 * object arguments go over as a zero handle, which Java sees as null. Object results are wrapped
 * with GetObject, and the wrapper takes over the returned local reference. None of these members
 * caches anything, so two reads in a row can differ, and callers get the peer from the static
 * Instance getter because the only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager", DoNotGenerateAcw=true)]
	public sealed partial class NavigationManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/field[@name='INVALID_ETA_DATE']"
		[Register ("INVALID_ETA_DATE")]
		public static global::Java.Util.Date InvalidEtaDate {
			// This static getter has no backing field, so each access reads the Java static field
			// again and builds a wrapper from the fresh reference.
			get {
				// The key is the Java field name and its JNI type descriptor joined by a dot,
				// where Ljava/util/Date; means an object of class java.util.Date; if either part
				// differs from the Java declaration, the field cannot be resolved.
				const string __id = "INVALID_ETA_DATE.Ljava/util/Date;";
			
				// The read goes through the static-field table of _members and yields a JNI object
				// reference that this getter must pass on so it is not leaked.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which releases it, so
				// the raw handle must not be touched after this line; a null Java field gives a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class that this peer binds, read from the same member
		/// table as every call below; because it is internal, only code inside this assembly can
		/// reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime gets the same member table that the instance calls use, so the methods,
		/// fields and statics of this peer all resolve against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, naming the Java class that this wrapper type
		/// is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed side of the binding is paired with ThresholdClass, and both come from
		/// _members, so they cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class whether it takes
		/// ownership of the handle or only borrows it. Being internal, it cannot be called from
		/// outside the assembly, so user code gets instances from Instance rather than building
		/// one.
		/// </summary>
		internal NavigationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getAfterNextManeuver' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.Maneuver AfterNextManeuver {
			// Register ties this getter to getAfterNextManeuver with no parameters and a Maneuver
			// result; the signature string must match the Java declaration exactly, or the method
			// cannot be found on first use.
			[Register ("getAfterNextManeuver", "()Lcom/here/android/mpa/routing/Maneuver;", "")]
			get {
				const string __id = "getAfterNextManeuver.()Lcom/here/android/mpa/routing/Maneuver;";
				// The Abstract invoke dispatches virtually on the Java object, passes null because
				// there are no arguments, and returns a local reference that is zero when Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result comes back as a null Maneuver, so callers must check it
				// before use.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getAfterNextManeuverDistance' and count(parameter)=0]"
		public unsafe long AfterNextManeuverDistance {
			// J in the signature is a Java long, so the distance arrives as a full 64-bit value
			// with no narrowing.
			[Register ("getAfterNextManeuverDistance", "()J", "")]
			get {
				const string __id = "getAfterNextManeuverDistance.()J";
				// A primitive result needs no wrapper and no reference cleanup, because the Int64
				// invoke hands back the value itself.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getAverageSpeed' and count(parameter)=0]"
		public unsafe double AverageSpeed {
			// D marks a Java double, and the value is returned unchanged.
			[Register ("getAverageSpeed", "()D", "")]
			get {
				const string __id = "getAverageSpeed.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getCountryCode' and count(parameter)=0]"
		public unsafe string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				// The result is a reference to a java.lang.String, not yet a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, releases the local reference. A null Java string gives null,
				// not an empty string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getCurrentRouteLeg' and count(parameter)=0]"
		public unsafe int CurrentRouteLeg {
			[Register ("getCurrentRouteLeg", "()I", "")]
			get {
				const string __id = "getCurrentRouteLeg.()I";
				// The leg index is returned as Java reports it, with no range check or conversion
				// here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addAlternativeRoutesListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.AlternativeRoutesListener&gt;']]"
		[Register ("addAlternativeRoutesListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddAlternativeRoutesListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_AlternativeRoutesListener_gt__listener)
		{
			// The Java parameter is WeakReference<AlternativeRoutesListener>, but generics are
			// erased, so the JNI signature names only WeakReference and nothing in this call
			// checks what the reference wraps.
			const string __id = "addAlternativeRoutesListener.(Ljava/lang/ref/WeakReference;)V";
			// There is one argument slot on the stack, which is why the method is unsafe; the slot
			// lives only until this method returns, which is enough because JNI reads the
			// arguments during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null wrapper becomes IntPtr.Zero, which Java sees as null. Otherwise the cast to
			// Java.Lang.Object exposes the JNI handle, which is lent to Java for the call and not
			// transferred.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_AlternativeRoutesListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_AlternativeRoutesListener_gt__listener).Handle);
			// This is a void call with no result to wrap; a Java exception raised during
			// registration comes back as a managed exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addAudioFeedbackListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.AudioFeedbackListener&gt;']]"
		[Register ("addAudioFeedbackListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddAudioFeedbackListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_AudioFeedbackListener_gt__listener)
		{
			// A java.lang.ref.WeakReference does not keep its referent alive, so the caller must
			// hold the wrapped listener strongly for as long as callbacks are wanted.
			const string __id = "addAudioFeedbackListener.(Ljava/lang/ref/WeakReference;)V";
			// This uses the same one-slot layout as every add-listener method here, matching the
			// single WeakReference in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the WeakReference handle is passed, and the listener object inside it is never
			// touched on this side.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_AudioFeedbackListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_AudioFeedbackListener_gt__listener).Handle);
			// Repeated calls are not deduplicated here, and each one reaches Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addGpsSignalListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.GpsSignalListener&gt;']]"
		[Register ("addGpsSignalListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddGpsSignalListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_GpsSignalListener_gt__listener)
		{
			// The key must keep the exact name.signature form, because _members looks methods up
			// by it.
			const string __id = "addGpsSignalListener.(Ljava/lang/ref/WeakReference;)V";
			// The argument count in the stackalloc must equal the number of parameters in the
			// signature, which is one here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed WeakReference wrapper stays owned by the caller after this line, since
			// the call only reads its handle.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_GpsSignalListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_GpsSignalListener_gt__listener).Handle);
			// InvokeAbstractVoidMethod dispatches through the Java object's own class, so an
			// override in a Java subclass is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addLaneInformationListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.LaneInformationListener&gt;']]"
		[Register ("addLaneInformationListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddLaneInformationListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_LaneInformationListener_gt__listener)
		{
			// The lane information listener is passed only inside a weak reference; the wrapper
			// must be built around a listener object before this call.
			const string __id = "addLaneInformationListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The ternary guards against a null argument, because reading Handle from a null
			// wrapper would throw before the call is made.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_LaneInformationListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_LaneInformationListener_gt__listener).Handle);
			// The method gives no result, so success is known only because no exception was
			// raised.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addManeuverEventListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.ManeuverEventListener&gt;']]"
		[Register ("addManeuverEventListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddManeuverEventListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_ManeuverEventListener_gt__listener)
		{
			// The signature string is shared in form with the other add-listener methods, and only
			// the Java method name separates them in the lookup.
			const string __id = "addManeuverEventListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Because of erasure, a WeakReference around any object passes this marshaling step
			// unchanged.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_ManeuverEventListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_ManeuverEventListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addNavigationManagerEventListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.NavigationManagerEventListener&gt;']]"
		[Register ("addNavigationManagerEventListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddNavigationManagerEventListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_NavigationManagerEventListener_gt__listener)
		{
			// This registers for events of the manager itself, using the same weak-reference
			// pattern as the other listener methods.
			const string __id = "addNavigationManagerEventListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent on as Java null rather than being rejected here.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_NavigationManagerEventListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_NavigationManagerEventListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addNewInstructionEventListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.NewInstructionEventListener&gt;']]"
		[Register ("addNewInstructionEventListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddNewInstructionEventListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_NewInstructionEventListener_gt__listener)
		{
			// As with the other listeners, the caller is responsible for keeping the referent
			// alive.
			const string __id = "addNewInstructionEventListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is read at call time, so the wrapper must not have been disposed before
			// this line.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_NewInstructionEventListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_NewInstructionEventListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addPositionListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.PositionListener&gt;']]"
		[Register ("addPositionListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddPositionListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_PositionListener_gt__listener)
		{
			// The position listener goes in as a weak reference, matching the other registrations.
			const string __id = "addPositionListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No ownership moves to Java, and the wrapper's reference stays valid after the call.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_PositionListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_PositionListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addRealisticViewAspectRatio' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.NavigationManager.AspectRatio']]"
		[Register ("addRealisticViewAspectRatio", "(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;)V", "")]
		public unsafe void AddRealisticViewAspectRatio (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio NavigationManager_AspectRatio_ratio)
		{
			// Unlike the add-listener methods, this one takes the AspectRatio value itself rather
			// than a weak reference; the $ in the signature marks AspectRatio as nested inside the
			// Java NavigationManager class.
			const string __id = "addRealisticViewAspectRatio.(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ratio is sent as Java null, and no check is made here.
			__args [0] = new JniArgumentValue ((NavigationManager_AspectRatio_ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) NavigationManager_AspectRatio_ratio).Handle);
			// The result is void, and whether a duplicate ratio is kept or ignored is decided on
			// the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addRealisticViewListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.RealisticViewListener&gt;']]"
		[Register ("addRealisticViewListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddRealisticViewListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_RealisticViewListener_gt__listener)
		{
			// The realistic view listener uses the erased WeakReference signature like the other
			// listener methods.
			const string __id = "addRealisticViewListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the reference handle crosses JNI, and the listener inside is reached by Java
			// through it.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_RealisticViewListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_RealisticViewListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addRerouteListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.RerouteListener&gt;']]"
		[Register ("addRerouteListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddRerouteListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_RerouteListener_gt__listener)
		{
			// The reroute listener is registered the same way, as one weak reference and a void
			// result.
			const string __id = "addRerouteListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is needed to reach Handle through the base type.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_RerouteListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_RerouteListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addRoutingZoneListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.RoutingZoneListener&gt;']]"
		[Register ("addRoutingZoneListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddRoutingZoneListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_RoutingZoneListener_gt__listener)
		{
			// The routing zone listener goes in as a weak reference, so it needs the same strong
			// hold by the caller.
			const string __id = "addRoutingZoneListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IntPtr.Zero for null keeps the argument slot valid even with no object.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_RoutingZoneListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_RoutingZoneListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addSafetySpotListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.SafetySpotListener&gt;']]"
		[Register ("addSafetySpotListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddSafetySpotListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_SafetySpotListener_gt__listener)
		{
			// The key and Register signature must stay identical, or lookup and registration
			// diverge.
			const string __id = "addSafetySpotListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is lent, not handed over, so disposing the wrapper later does not
			// affect this call.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_SafetySpotListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_SafetySpotListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addSchoolZoneListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.SchoolZoneListener&gt;']]"
		[Register ("addSchoolZoneListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddSchoolZoneListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_SchoolZoneListener_gt__listener)
		{
			// The school zone listener is registered like the others and gets no type check on the
			// wrapped object.
			const string __id = "addSchoolZoneListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The JniArgumentValue holds only the raw handle for the duration of the call.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_SchoolZoneListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_SchoolZoneListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addSpeedWarningListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.SpeedWarningListener&gt;']]"
		[Register ("addSpeedWarningListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddSpeedWarningListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_SpeedWarningListener_gt__listener)
		{
			// The speed warning listener is added here, and IsSpeedWarningEnabled is a separate
			// read-only query.
			const string __id = "addSpeedWarningListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null passes as Java null, and a non-null wrapper lends its handle.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_SpeedWarningListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_SpeedWarningListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addTrafficRerouteListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.TrafficRerouteListener&gt;']]"
		[Register ("addTrafficRerouteListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddTrafficRerouteListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_TrafficRerouteListener_gt__listener)
		{
			// The traffic reroute listener is registered through the same one-slot, weak-reference
			// pattern.
			const string __id = "addTrafficRerouteListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is taken from the wrapper at this point, so the argument must still be
			// alive.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_TrafficRerouteListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_TrafficRerouteListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='addTruckRestrictionListener' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;com.here.android.mpa.guidance.NavigationManager.TruckRestrictionListener&gt;']]"
		[Register ("addTruckRestrictionListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddTruckRestrictionListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_TruckRestrictionListener_gt__listener)
		{
			// The truck restriction listener is the last add-listener method and has the same
			// erased signature.
			const string __id = "addTruckRestrictionListener.(Ljava/lang/ref/WeakReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As above, a null wrapper sends Java null and nothing is transferred.
			__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_TruckRestrictionListener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_TruckRestrictionListener_gt__listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='clearRealisticViewAspectRatios' and count(parameter)=0]"
		[Register ("clearRealisticViewAspectRatios", "()V", "")]
		public unsafe void ClearRealisticViewAspectRatios ()
		{
			// With no parameters, the signature is ()V and no argument array is built.
			const string __id = "clearRealisticViewAspectRatios.()V";
			// Null is passed in place of an argument array because the Java method takes nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getAudioPlayer' and count(parameter)=0]"
		[Register ("getAudioPlayer", "()Lcom/here/android/mpa/guidance/NavigationManager$AudioPlayer;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer GetAudioPlayer ()
		{
			// $AudioPlayer names a type nested in the Java NavigationManager class, bound here as
			// a nested managed type.
			const string __id = "getAudioPlayer.()Lcom/here/android/mpa/guidance/NavigationManager$AudioPlayer;";
			// The object result is a local reference, or zero for Java null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the local reference, so each call yields a peer built from a
			// fresh reference.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getEta' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.here.android.mpa.routing.Route.TrafficPenaltyMode']]"
		[Register ("getEta", "(ZLcom/here/android/mpa/routing/Route$TrafficPenaltyMode;)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date GetEta (bool boolean_wholeRoute, global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode Route_TrafficPenaltyMode_mode)
		{
			// The signature reads as a Java boolean, then a nested Route$TrafficPenaltyMode
			// object, and returns a java.util.Date.
			const string __id = "getEta.(ZLcom/here/android/mpa/routing/Route$TrafficPenaltyMode;)Ljava/util/Date;";
			// There are two slots in signature order, boolean first and object second; swapping
			// them would hand Java the wrong kinds of value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The bool is stored as a JNI boolean in the first slot.
			__args [0] = new JniArgumentValue (boolean_wholeRoute);
			// A null mode is sent as Java null, and no default is chosen here.
			__args [1] = new JniArgumentValue ((Route_TrafficPenaltyMode_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_TrafficPenaltyMode_mode).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Date result is wrapped with its local reference handed over, and a null from
			// Java gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getMapUpdateMode' and count(parameter)=0]"
		[Register ("getMapUpdateMode", "()Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.MapUpdateMode GetMapUpdateMode ()
		{
			// MapUpdateMode is a nested Java type returned as an object reference, not as a
			// managed enum value.
			const string __id = "getMapUpdateMode.()Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Each call wraps a fresh reference, and the mode is read from Java every time.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.MapUpdateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getNaturalGuidanceMode' and count(parameter)=0]"
		[Register ("getNaturalGuidanceMode", "()Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet GetNaturalGuidanceMode ()
		{
			// The declared Java type is EnumSet with its element type erased, so the managed
			// result is untyped.
			const string __id = "getNaturalGuidanceMode.()Ljava/util/EnumSet;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// This returns the raw java.util.EnumSet wrapper, and its elements come out as Java
			// objects that callers must cast.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getNavigationMode' and count(parameter)=0]"
		[Register ("getNavigationMode", "()Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.NavigationMode GetNavigationMode ()
		{
			// The navigation mode is read from Java on each call and returned as a wrapped object.
			const string __id = "getNavigationMode.()Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result becomes a null managed value.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.NavigationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getRealisticViewMode' and count(parameter)=0]"
		[Register ("getRealisticViewMode", "()Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.RealisticViewMode GetRealisticViewMode ()
		{
			// The realistic view mode is read fresh on each call, following the same pattern as
			// the other mode getters.
			const string __id = "getRealisticViewMode.()Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RealisticViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getRemainingDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRemainingDistance", "(I)I", "")]
		public unsafe int GetRemainingDistance (int int_subleg)
		{
			const string __id = "getRemainingDistance.(I)I";
			// A single primitive slot is needed, and no handle is involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The leg index is passed through with no range check here.
			__args [0] = new JniArgumentValue (int_subleg);
			// Unlike the long distance getters, this result is limited to 32 bits.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getDestinationDistance' and count(parameter)=0]"
		public unsafe long DestinationDistance {
			// Another J-typed getter, so the full 64-bit value is returned.
			[Register ("getDestinationDistance", "()J", "")]
			get {
				const string __id = "getDestinationDistance.()J";
				// The value comes straight from Java with no unit conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getDistanceUnit' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem DistanceUnit {
			// The unit system comes back as a nested Java type wrapped as an object.
			[Register ("getDistanceUnit", "()Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", "")]
			get {
				const string __id = "getDistanceUnit.()Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null unit from Java gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getElapsedDistance' and count(parameter)=0]"
		public unsafe long ElapsedDistance {
			// A Java long is returned unchanged.
			[Register ("getElapsedDistance", "()J", "")]
			get {
				const string __id = "getElapsedDistance.()J";
				// The value is read from Java on every access and not stored.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getEnabledAudioEvents' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet EnabledAudioEvents {
			// The getter and setter map to two separate Java methods, getEnabledAudioEvents and
			// setEnabledAudioEvents, that share one EnumSet type.
			[Register ("getEnabledAudioEvents", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getEnabledAudioEvents.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java set is returned as an untyped EnumSet wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry with a (Ljava/util/EnumSet;)V signature.
			[Register ("setEnabledAudioEvents", "(Ljava/util/EnumSet;)V", "")]
			set {
				const string __id = "setEnabledAudioEvents.(Ljava/util/EnumSet;)V";
				// One slot holds the set handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends Java null, and the set is passed by handle, not copied
				// here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The new value takes effect through one Java call, and nothing is remembered on
				// the managed side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getHighSpeedWarningBoundary' and count(parameter)=0]"
		public unsafe float HighSpeedWarningBoundary {
			// F is a 32-bit Java float.
			[Register ("getHighSpeedWarningBoundary", "()F", "")]
			get {
				const string __id = "getHighSpeedWarningBoundary.()F";
				// The Single invoke returns the float directly, so there is no wrapper to release.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getHighSpeedWarningOffset' and count(parameter)=0]"
		public unsafe float HighSpeedWarningOffset {
			// This is another float getter, read from Java on each access.
			[Register ("getHighSpeedWarningOffset", "()F", "")]
			get {
				const string __id = "getHighSpeedWarningOffset.()F";
				// The value is returned as Java reports it, with no clamping.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager Instance {
			// This is a static getter, so the call goes through StaticMethods and has no receiver
			// object.
			[Register ("getInstance", "()Lcom/here/android/mpa/guidance/NavigationManager;", "")]
			get {
				// The return type in the signature is the NavigationManager class itself.
				const string __id = "getInstance.()Lcom/here/android/mpa/guidance/NavigationManager;";
				// The static invoke passes null for the argument array because getInstance takes
				// no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// This is the public way to obtain a peer, since the constructor is internal; a
				// null from Java gives a null Instance.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='isSpeedWarningEnabled' and count(parameter)=0]"
		public unsafe bool IsSpeedWarningEnabled {
			// Z is a Java boolean, converted to a managed bool.
			[Register ("isSpeedWarningEnabled", "()Z", "")]
			get {
				const string __id = "isSpeedWarningEnabled.()Z";
				// The Boolean invoke returns the value directly.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getLowSpeedWarningOffset' and count(parameter)=0]"
		public unsafe float LowSpeedWarningOffset {
			// This float getter follows the same pattern as the high speed warning getters.
			[Register ("getLowSpeedWarningOffset", "()F", "")]
			get {
				const string __id = "getLowSpeedWarningOffset.()F";
				// The value is returned unchanged from Java.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getNextManeuver' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.Maneuver NextManeuver {
			// Same pattern as AfterNextManeuver, but bound to getNextManeuver.
			[Register ("getNextManeuver", "()Lcom/here/android/mpa/routing/Maneuver;", "")]
			get {
				const string __id = "getNextManeuver.()Lcom/here/android/mpa/routing/Maneuver;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null maneuver from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getNextManeuverDistance' and count(parameter)=0]"
		public unsafe long NextManeuverDistance {
			// A Java long, so the distance is not narrowed.
			[Register ("getNextManeuverDistance", "()J", "")]
			get {
				const string __id = "getNextManeuverDistance.()J";
				// A primitive result with no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getRealisticViewAspectRatios' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet RealisticViewAspectRatios {
			// The aspect ratios come back as an untyped EnumSet, like the other set getters.
			[Register ("getRealisticViewAspectRatios", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getRealisticViewAspectRatios.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The elements are Java objects that callers cast.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getRunningState' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.NavigationState RunningState {
			// Returns the nested NavigationState type as an object.
			[Register ("getRunningState", "()Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;", "")]
			get {
				const string __id = "getRunningState.()Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The state is read fresh on each access, so two reads can differ.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.NavigationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getTrafficWarner' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficWarner TrafficWarner {
			// The result is a separate bound type, TrafficWarner, outside NavigationManager.
			[Register ("getTrafficWarner", "()Lcom/here/android/mpa/guidance/TrafficWarner;", "")]
			get {
				const string __id = "getTrafficWarner.()Lcom/here/android/mpa/guidance/TrafficWarner;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, and null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficWarner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='getVoiceGuidanceOptions' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions VoiceGuidanceOptions {
			// The voice guidance options are returned as another bound object type.
			[Register ("getVoiceGuidanceOptions", "()Lcom/here/android/mpa/guidance/VoiceGuidanceOptions;", "")]
			get {
				const string __id = "getVoiceGuidanceOptions.()Lcom/here/android/mpa/guidance/VoiceGuidanceOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// This is the last getter; it is wrapped like the others, with a null Java result
				// giving null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
