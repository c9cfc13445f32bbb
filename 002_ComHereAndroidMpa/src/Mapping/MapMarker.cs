/*
 * Wraps the Java MapMarker class so managed code can create markers and read or change their
 * anchor point, coordinate, texts, icon, drag flags, SVG icon scaling and transparency through
 * JNI, and so Java can call back into managed overrides. Outgoing calls go through the shared
 * _members table, which finds each Java method by a name-plus-signature key such as
 * "getTitle.()Ljava/lang/String;". Incoming calls arrive at the static n_ methods, whose delegates
 * are built once by the Get…Handler methods named in each Register attribute. Drag notifications
 * use the nested listener interface: IOnDragListenerInvoker wraps a listener that exists only in
 * Java, while IOnDragListenerImplementor is a Java-visible object that turns each callback into a
 * managed EventHandler call with a matching event-args object. Java references are either adopted
 * with TransferLocalRef, so the wrapper deletes them, or only borrowed with DoNotTransfer, so the
 * caller keeps them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Mapping {
// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']"
[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapMarker", DoNotGenerateAcw=true)]
public class MapMarker : global::Com.Here.Android.Mpa.Mapping.MapObject
{
	/// <summary>
	/// Peer table shared by every instance of this type, keyed by the Java class name; the
	/// Invoke…Method calls and the constructors below look up and cache method IDs here, so a key
	/// string that does not match a Java method exactly fails only when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapMarker", typeof (MapMarker));

	/// <summary>
	/// Raw JNI handle of the Java MapMarker class, read through the peer table each time rather
	/// than stored in a field of its own.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Exposes the shared table so the base-class machinery and the constructors resolve Java
	/// members against MapMarker rather than against the parent MapObject.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the runtime which Java class and managed type this
	/// binding stands for, so it can tell a plain MapMarker from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// When the runtime type of an instance differs from this type (a managed subclass), the
	/// InvokeVirtual… calls make a non-virtual Java call, so an override that calls the base member
	/// does not loop back into itself through Java.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java MapMarker that already exists; transfer says whether this
	/// wrapper takes over and later deletes the given reference or only borrows it.
	/// </summary>
	protected MapMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=0]"
	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public unsafe MapMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set at this point, for example when the object is being built
		// for an instance Java already created; returning here avoids creating a second Java
		// object for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference native;
			// Passing the runtime type rather than MapMarker matters for subclasses: their Java
			// counterpart class is allocated instead, and the "()V" key selects the no-argument
			// Java constructor.
			native = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);

		// The handle is registered before FinishCreateInstance so that any call from Java back
		// into managed code while the Java constructor runs can already find this instance;
		// TransferLocalRef hands the local reference over to the wrapper.
		SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor when the object was only allocated in the previous step; the
		// same signature string must be used in both steps.
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=1 and parameter[1][@type='GeoCoordinate']]"
	[global::Android.Runtime.Register(".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
	public unsafe MapMarker (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the default constructor: an existing handle means the Java object
		// is already there.
		if (Handle != IntPtr.Zero)
			return;

		// The argument array lives on the stack and needs one slot for each parameter in the
		// signature; here "(Lcom/…/GeoCoordinate;)V" has one object parameter.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null coordinate is sent as IntPtr.Zero, which Java sees as null; otherwise the
		// wrapper's handle is passed, and this wrapper keeps owning that reference.
		__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
		JniObjectReference native;
			// The signature key must match the argument array in count and type, or the
			// constructor lookup or call fails.
			native = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", ((object) this).GetType (), __args);

		SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", this, __args);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=2 and parameter[1][@type='GeoCoordinate'] and parameter[2][@type='Image']]"
	[global::Android.Runtime.Register(".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V", "")]
	public unsafe MapMarker (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate, global::Com.Here.Android.Mpa.Common.Image Image_image) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the other constructors when the Java object already exists.
		if (Handle != IntPtr.Zero)
			return;

		// Two slots because the signature lists two object parameters, GeoCoordinate and then
		// Image; the slots must follow that order.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
		// Same null rule as the coordinate: a null image reaches Java as null, not as a failure in
		// managed code.
		__args [1] = new JniArgumentValue ((Image_image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Image_image).Handle);
		JniObjectReference native;
			// Example: MapMarker(coord, img) puts coord's handle in slot 0 and img's handle in
			// slot 1, matching "(L…GeoCoordinate;L…Image;)V" left to right.
			native = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V", ((object) this).GetType (), __args);

		SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V", this, __args);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register(".ctor", "(F)V", "")]
	public unsafe MapMarker (float float_hue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return for an existing handle as the object-argument constructors.
		if (Handle != IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A primitive float is stored by value, so no reference handling is needed;
		// MapMarker(120f) sends 120.0 for the single F in "(F)V".
		__args [0] = new JniArgumentValue (float_hue);
		JniObjectReference native;
			// The "(F)V" key picks the float overload among the four Java constructors this class
			// exposes.
			native = JniPeerMembers.InstanceMethods.StartCreateInstance ("(F)V", ((object) this).GetType (), __args);

		SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getAnchorPoint callback; it stays null until
	/// GetGetAnchorPointHandler first runs and is then reused for every call.
	/// </summary>
	static Delegate cb_getAnchorPoint;

	/// <summary>
	/// Runs when Java calls getAnchorPoint on an object backed by a managed subclass: it finds the
	/// managed peer without taking over the caller's reference, reads AnchorPoint (so an override
	/// runs), and returns a new local reference for Java, or zero for null.
	/// </summary>
	static IntPtr n_GetAnchorPoint (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnchorPoint);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getAnchorPoint' and count(parameter)=0]"
	public virtual unsafe global::Android.Graphics.PointF AnchorPoint {
		// The third Register argument names the static method that supplies the callback delegate,
		// which is how an overriding managed subclass gets wired in.
		[Register ("getAnchorPoint", "()Landroid/graphics/PointF;", "GetGetAnchorPointHandler")]
		get {
			const string __id = "getAnchorPoint.()Landroid/graphics/PointF;";
			// Calls the Java getter with no arguments; the result is a local JNI reference that
			// the next line takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject delete the local reference after wrapping it; a null
			// Java result becomes a null PointF.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getCoordinate;

	static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
	{
		// Same callback pattern as n_GetAnchorPoint, for the coordinate.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Coordinate);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getCoordinate' and count(parameter)=0]"
	public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
		[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetCoordinateHandler")]
		get {
			const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Adopts the returned local reference; a Java null gives a null GeoCoordinate.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getDescription;

	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		// Java expects a java.lang.String, so the managed string is converted into a new local
		// string reference instead of being wrapped.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getDescription' and count(parameter)=0]"
	public virtual unsafe string Description {
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and frees the local reference; a Java
			// null gives a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getIcon;

	static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
	{
		// Same callback pattern as n_GetAnchorPoint, returning the icon as a new local reference.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getIcon' and count(parameter)=0]"
	public virtual unsafe global::Com.Here.Android.Mpa.Common.Image Icon {
		[Register ("getIcon", "()Lcom/here/android/mpa/common/Image;", "GetGetIconHandler")]
		get {
			const string __id = "getIcon.()Lcom/here/android/mpa/common/Image;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Adopts the returned Image reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isDeclutteringEnabled;

	static bool n_IsDeclutteringEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// Boolean callbacks return the value directly because JNI booleans need no reference
		// handling.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDeclutteringEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDeclutteringEnabled' and count(parameter)=0]"
	public virtual unsafe bool IsDeclutteringEnabled {
		[Register ("isDeclutteringEnabled", "()Z", "GetIsDeclutteringEnabledHandler")]
		get {
			const string __id = "isDeclutteringEnabled.()Z";
			// Boolean getters map the Java "()Z" result straight onto a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate cb_isDraggable;

	static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
	{
		// Same pass-through pattern as n_IsDeclutteringEnabled, for the draggable flag.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDraggable;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDraggable' and count(parameter)=0]"
	public virtual unsafe bool IsDraggable {
		[Register ("isDraggable", "()Z", "GetIsDraggableHandler")]
		get {
			const string __id = "isDraggable.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate cb_isDraggingOffsetEnabled;

	static bool n_IsDraggingOffsetEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// Same pass-through pattern, for the dragging-offset flag.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDraggingOffsetEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDraggingOffsetEnabled' and count(parameter)=0]"
	public virtual unsafe bool IsDraggingOffsetEnabled {
		[Register ("isDraggingOffsetEnabled", "()Z", "GetIsDraggingOffsetEnabledHandler")]
		get {
			const string __id = "isDraggingOffsetEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate cb_getSvgIconScaling;

	static float n_GetSvgIconScaling (IntPtr jnienv, IntPtr native__this)
	{
		// Float callbacks pass the managed value straight back to Java, matching the "()F" return
		// type.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SvgIconScaling;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getSvgIconScaling' and count(parameter)=0]"
	public virtual unsafe float SvgIconScaling {
		[Register ("getSvgIconScaling", "()F", "GetGetSvgIconScalingHandler")]
		get {
			const string __id = "getSvgIconScaling.()F";
			// InvokeVirtualSingleMethod matches the Java float return; Single is the .NET name for
			// a 32-bit float.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate cb_getTitle;

	static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
	{
		// Same string conversion as n_GetDescription, for the title.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getTitle' and count(parameter)=0]"
	public virtual unsafe string Title {
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Frees the local reference to the Java title string after copying it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTransparency;

	static float n_GetTransparency (IntPtr jnienv, IntPtr native__this)
	{
		// Same float pass-through as n_GetSvgIconScaling.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Transparency;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getTransparency' and count(parameter)=0]"
	public virtual unsafe float Transparency {
		[Register ("getTransparency", "()F", "GetGetTransparencyHandler")]
		get {
			const string __id = "getTransparency.()F";
			// Returns the Java float as it is, with no range check or conversion here.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the setAnchorPoint callback; its name carries the JNI parameter type so
	/// overloads would not clash.
	/// </summary>
	static Delegate cb_setAnchorPoint_Landroid_graphics_PointF_;

	/// <summary>
	/// Runs when Java calls setAnchorPoint on a managed-subclass instance: both the marker and the
	/// PointF argument are borrowed with DoNotTransfer because Java still owns them.
	/// </summary>
	static IntPtr n_SetAnchorPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_anchor)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the anchor argument; a zero handle gives a null PointF, which is passed on to
		// SetAnchorPoint as is.
		global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_anchor, JniHandleOwnership.DoNotTransfer);
		// The returned marker is sent back to Java as a new local reference, keeping the setter
		// chainable from the Java side.
		return JNIEnv.ToLocalJniHandle (__this.SetAnchorPoint (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setAnchorPoint' and count(parameter)=1 and parameter[1][@type='PointF']]"
	[Register ("setAnchorPoint", "(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetAnchorPoint_Landroid_graphics_PointF_Handler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetAnchorPoint (global::Android.Graphics.PointF android_graphics_PointF_anchor)
	{
		const string __id = "setAnchorPoint.(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null anchor reaches Java as null; this wrapper keeps ownership of a non-null anchor's
		// handle.
		__args [0] = new JniArgumentValue ((android_graphics_PointF_anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_anchor).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// If the Java setter returns the same object, GetObject resolves the handle to the managed
		// peer already registered for it rather than building an unrelated wrapper, so chained
		// calls keep acting on this marker.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;

	/// <summary>
	/// Same borrow-and-forward pattern as n_SetAnchorPoint, with a GeoCoordinate argument.
	/// </summary>
	static IntPtr n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_coordinate)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Here.Android.Mpa.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_coordinate, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCoordinate (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setCoordinate' and count(parameter)=1 and parameter[1][@type='GeoCoordinate']]"
	[Register ("setCoordinate", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetCoordinate (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate)
	{
		const string __id = "setCoordinate.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null coordinate is passed to Java as null.
		__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Adopts the returned local reference, as in SetAnchorPoint.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setDeclutteringEnabled_Z;

	/// <summary>
	/// The flag arrives as a plain bool, so only the marker needs a managed lookup.
	/// </summary>
	static IntPtr n_SetDeclutteringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetDeclutteringEnabled (boolean_enabled));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDeclutteringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDeclutteringEnabled", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDeclutteringEnabled_ZHandler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetDeclutteringEnabled (bool boolean_enabled)
	{
		const string __id = "setDeclutteringEnabled.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Primitive boolean argument for the "(Z)" part of the signature.
		__args [0] = new JniArgumentValue (boolean_enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the marker Java returns, as in the other chainable setters.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setDescription_Ljava_lang_String_;

	static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_description)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed one without freeing the caller's reference.
		string p0 = JNIEnv.GetString (native_java_lang_String_description, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setDescription", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDescription_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetDescription (string java_lang_String_description)
	{
		const string __id = "setDescription.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;";
		// Creates a Java string from the managed text; this method owns that local reference and
		// must delete it.
		IntPtr native_java_lang_String_description = JNIEnv.NewString (java_lang_String_description);
		// The try block guarantees the temporary string reference is released even if the Java
		// call throws and the error surfaces as a managed exception.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_java_lang_String_description);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The return runs before the finally block, so the Java string is freed only after the
			// result has been wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without this delete, each call would leak one local reference, and a long callback
			// or loop can fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_java_lang_String_description);
		}
	}

	static Delegate cb_setDraggable_Z;

	/// <summary>
	/// Same bool-forwarding callback as n_SetDeclutteringEnabled_Z.
	/// </summary>
	static IntPtr n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool boolean_isDraggable)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetDraggable (boolean_isDraggable));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDraggable", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDraggable_ZHandler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetDraggable (bool boolean_isDraggable)
	{
		const string __id = "setDraggable.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The managed bool fills the single "(Z)" slot.
		__args [0] = new JniArgumentValue (boolean_isDraggable);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned marker for chaining.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setDraggingOffsetEnabled_Z;

	/// <summary>
	/// Same bool-forwarding callback, for the dragging-offset flag.
	/// </summary>
	static IntPtr n_SetDraggingOffsetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetDraggingOffsetEnabled (boolean_enabled));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDraggingOffsetEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDraggingOffsetEnabled", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDraggingOffsetEnabled_ZHandler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetDraggingOffsetEnabled (bool boolean_enabled)
	{
		const string __id = "setDraggingOffsetEnabled.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Primitive boolean argument; no reference cleanup is needed.
		__args [0] = new JniArgumentValue (boolean_enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setIcon_Lcom_here_android_mpa_common_Image_;

	/// <summary>
	/// Borrows both the marker and the Image argument from Java before calling the managed SetIcon.
	/// </summary>
	static IntPtr n_SetIcon_Lcom_here_android_mpa_common_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Image_icon)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Here.Android.Mpa.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (native_Image_icon, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetIcon (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='Image']]"
	[Register ("setIcon", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetIcon_Lcom_here_android_mpa_common_Image_Handler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetIcon (global::Com.Here.Android.Mpa.Common.Image Image_icon)
	{
		const string __id = "setIcon.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapMarker;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null icon is passed to Java as null.
		__args [0] = new JniArgumentValue ((Image_icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Image_icon).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Adopts the returned local reference, as in the other setters.
		return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_setSvgIconScaling_F;

	/// <summary>
	/// Unlike the chainable setters, this callback returns a bool, matching the "(F)Z" signature,
	/// and not an object reference.
	/// </summary>
	static bool n_SetSvgIconScaling_F (IntPtr jnienv, IntPtr native__this, float float_scale)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed override's bool result goes back to Java unchanged.
		return __this.SetSvgIconScaling (float_scale);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setSvgIconScaling' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setSvgIconScaling", "(F)Z", "GetSetSvgIconScaling_FHandler")]
	public virtual unsafe bool SetSvgIconScaling (float float_scale)
	{
		const string __id = "setSvgIconScaling.(F)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The scale goes across by value; any range rules belong to the Java side.
		__args [0] = new JniArgumentValue (float_scale);
		// The Java boolean result is returned to the caller as it is, with no exception on false.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	static Delegate cb_setTitle_Ljava_lang_String_;

	static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_title)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the borrowed Java title string into managed memory before calling SetTitle.
		string p0 = JNIEnv.GetString (native_java_lang_String_title, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetTitle (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTitle", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetTitle_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapMarker SetTitle (string java_lang_String_title)
	{
		const string __id = "setTitle.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;";
		// Same temporary-string handling as SetDescription: create here, delete in finally.
		IntPtr native_java_lang_String_title = JNIEnv.NewString (java_lang_String_title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_java_lang_String_title);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped before the finally block deletes the argument string.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the title string's local reference whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_java_lang_String_title);
		}
	}

	static Delegate cb_setTransparency_F;

	/// <summary>
	/// Bool-returning callback, like n_SetSvgIconScaling_F.
	/// </summary>
	static bool n_SetTransparency_F (IntPtr jnienv, IntPtr native__this, float float_alpha)
	{
		global::Com.Here.Android.Mpa.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetTransparency (float_alpha);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setTransparency", "(F)Z", "GetSetTransparency_FHandler")]
	public virtual unsafe bool SetTransparency (float float_alpha)
	{
		const string __id = "setTransparency.(F)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Example: SetTransparency(0.5f) places 0.5 in the single F slot of "(F)Z", and the Java
		// boolean comes back as the result.
		__args [0] = new JniArgumentValue (float_alpha);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	#pragma warning disable 0169
	/// <summary>
	/// These connectors are found through the handler names in the Register attributes, not called
	/// from C#; each builds its delegate once and caches it in the matching cb_ field.
	/// </summary>
	static Delegate GetGetAnchorPointHandler ()
	{
		// The lazy check is not locked, so two threads may each build a delegate the first time;
		// either one works, and the later assignment wins.
		if (cb_getAnchorPoint == null)
			cb_getAnchorPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorPoint);
		return cb_getAnchorPoint;
	}

	static Delegate GetGetCoordinateHandler ()
	{
		if (cb_getCoordinate == null)
			cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
		return cb_getCoordinate;
	}

	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription == null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
		return cb_getDescription;
	}

	static Delegate GetGetIconHandler ()
	{
		if (cb_getIcon == null)
			cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
		return cb_getIcon;
	}

	static Delegate GetIsDeclutteringEnabledHandler ()
	{
		if (cb_isDeclutteringEnabled == null)
			cb_isDeclutteringEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeclutteringEnabled);
		return cb_isDeclutteringEnabled;
	}

	static Delegate GetIsDraggableHandler ()
	{
		if (cb_isDraggable == null)
			cb_isDraggable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDraggable);
		return cb_isDraggable;
	}

	static Delegate GetIsDraggingOffsetEnabledHandler ()
	{
		if (cb_isDraggingOffsetEnabled == null)
			cb_isDraggingOffsetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDraggingOffsetEnabled);
		return cb_isDraggingOffsetEnabled;
	}

	static Delegate GetGetSvgIconScalingHandler ()
	{
		if (cb_getSvgIconScaling == null)
			cb_getSvgIconScaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSvgIconScaling);
		return cb_getSvgIconScaling;
	}

	static Delegate GetGetTitleHandler ()
	{
		if (cb_getTitle == null)
			cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
		return cb_getTitle;
	}

	static Delegate GetGetTransparencyHandler ()
	{
		if (cb_getTransparency == null)
			cb_getTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTransparency);
		return cb_getTransparency;
	}

	static Delegate GetSetAnchorPoint_Landroid_graphics_PointF_Handler ()
	{
		if (cb_setAnchorPoint_Landroid_graphics_PointF_ == null)
			cb_setAnchorPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchorPoint_Landroid_graphics_PointF_);
		return cb_setAnchorPoint_Landroid_graphics_PointF_;
	}

	static Delegate GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
	{
		if (cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
			cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_);
		return cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;
	}

	static Delegate GetSetDeclutteringEnabled_ZHandler ()
	{
		if (cb_setDeclutteringEnabled_Z == null)
			cb_setDeclutteringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDeclutteringEnabled_Z);
		return cb_setDeclutteringEnabled_Z;
	}

	static Delegate GetSetDescription_Ljava_lang_String_Handler ()
	{
		if (cb_setDescription_Ljava_lang_String_ == null)
			cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
		return cb_setDescription_Ljava_lang_String_;
	}

	static Delegate GetSetDraggable_ZHandler ()
	{
		if (cb_setDraggable_Z == null)
			cb_setDraggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDraggable_Z);
		return cb_setDraggable_Z;
	}

	static Delegate GetSetDraggingOffsetEnabled_ZHandler ()
	{
		if (cb_setDraggingOffsetEnabled_Z == null)
			cb_setDraggingOffsetEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDraggingOffsetEnabled_Z);
		return cb_setDraggingOffsetEnabled_Z;
	}

	static Delegate GetSetIcon_Lcom_here_android_mpa_common_Image_Handler ()
	{
		if (cb_setIcon_Lcom_here_android_mpa_common_Image_ == null)
			cb_setIcon_Lcom_here_android_mpa_common_Image_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIcon_Lcom_here_android_mpa_common_Image_);
		return cb_setIcon_Lcom_here_android_mpa_common_Image_;
	}

	static Delegate GetSetSvgIconScaling_FHandler ()
	{
		if (cb_setSvgIconScaling_F == null)
			cb_setSvgIconScaling_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetSvgIconScaling_F);
		return cb_setSvgIconScaling_F;
	}

	static Delegate GetSetTitle_Ljava_lang_String_Handler ()
	{
		if (cb_setTitle_Ljava_lang_String_ == null)
			cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
		return cb_setTitle_Ljava_lang_String_;
	}

	static Delegate GetSetTransparency_FHandler ()
	{
		if (cb_setTransparency_F == null)
			cb_setTransparency_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetTransparency_F);
		return cb_setTransparency_F;
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps a Java object that implements OnDragListener but has no managed peer, so managed code
	/// can call it through IOnDragListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapMarker$OnDragListener", DoNotGenerateAcw=true)]
	internal class IOnDragListenerInvoker : global::Java.Lang.Object, IOnDragListener {

		/// <summary>
		/// Separate peer table keyed by the listener interface's Java name; this invoker's calls do
		/// not go through it, but it supplies java_class_ref for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapMarker$OnDragListener", typeof (IOnDragListenerInvoker));

		/// <summary>
		/// Handle of the OnDragListener interface class, used only to check that incoming handles
		/// implement it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Inside this class, class_ref is the instance field below, which hides MapMarker's
			// static class_ref; it holds the concrete class of the wrapped object, not the
			// interface.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor and
		/// released in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IOnDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the registered managed peer for the handle if there is one, otherwise lets
			// the runtime build an invoker for it.
			return global::Java.Lang.Object.GetObject<IOnDragListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong object is rejected
			// before this wrapper ever owns it; the message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapMarker.OnDragListener"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only once: the field is then zeroed, so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then releases the wrapped object's own handle according to how it was
			// obtained.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an invalid handle throws before
		/// any field is set.
		/// </summary>
		public IOnDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current native frame returns.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the class handle outlive this call for later
			// method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached callback delegate for onMarkerDrag, shared by all invoker instances.
		/// </summary>
		static Delegate cb_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method, so Java-to-managed dispatch for
		/// any managed IOnDragListener gets its delegate here.
		/// </summary>
		static Delegate GetOnMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Java calls this when a managed listener receives onMarkerDrag: it finds the managed
		/// listener and the marker without taking over either reference, then calls the C# method.
		/// </summary>
		static void n_OnMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapMarker p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.OnMarkerDrag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; it is resolved against this object's own class, so
		/// it is not shared with other invokers.
		/// </summary>
		IntPtr id_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_;
		public unsafe void OnMarkerDrag (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			// The ID is looked up on first use only; zero means not resolved yet.
			if (id_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_ == IntPtr.Zero)
				id_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDrag", "(Lcom/here/android/mpa/mapping/MapMarker;)V");
			// This path uses the older JValue array and JNIEnv.CallVoidMethod rather than the peer
			// table, since the target method is found on the concrete class held in class_ref.
			JValue* __args = stackalloc JValue [1];
			// A null marker reaches the Java listener as null.
			__args [0] = new JValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
			// Calls the Java listener on its own handle; the call returns nothing, and Java
			// exceptions surface as managed ones.
			JNIEnv.CallVoidMethod (Handle, id_onMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_, __args);
		}

		static Delegate cb_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as the drag handler, for drag end.
		/// </summary>
		static Delegate GetOnMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Forwards a Java onMarkerDragEnd call to the managed listener, borrowing both references.
		/// </summary>
		static void n_OnMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapMarker p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.OnMarkerDragEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onMarkerDragEnd, filled on first call.
		/// </summary>
		IntPtr id_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_;
		public unsafe void OnMarkerDragEnd (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			if (id_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_ == IntPtr.Zero)
				id_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragEnd", "(Lcom/here/android/mpa/mapping/MapMarker;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
			// Calls onMarkerDragEnd on the wrapped Java listener with the marker or null.
			JNIEnv.CallVoidMethod (Handle, id_onMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_, __args);
		}

		static Delegate cb_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, for drag start.
		/// </summary>
		static Delegate GetOnMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Forwards a Java onMarkerDragStart call to the managed listener, borrowing both
		/// references.
		/// </summary>
		static void n_OnMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker.IOnDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Mapping.MapMarker p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.OnMarkerDragStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onMarkerDragStart, filled on first call.
		/// </summary>
		IntPtr id_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_;
		public unsafe void OnMarkerDragStart (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			if (id_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_ == IntPtr.Zero)
				id_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_ = JNIEnv.GetMethodID (class_ref, "onMarkerDragStart", "(Lcom/here/android/mpa/mapping/MapMarker;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
			// Calls onMarkerDragStart on the wrapped Java listener with the marker or null.
			JNIEnv.CallVoidMethod (Handle, id_onMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/interface[@name='MapMarker.OnDragListener']"
	[Register ("com/here/android/mpa/mapping/MapMarker$OnDragListener", "", "Com.Here.Android.Mpa.Mapping.MapMarker/IOnDragListenerInvoker")]
	public interface IOnDragListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/interface[@name='MapMarker.OnDragListener']/method[@name='onMarkerDrag' and count(parameter)=1 and parameter[1][@type='MapMarker']]"
		[Register ("onMarkerDrag", "(Lcom/here/android/mpa/mapping/MapMarker;)V", "GetOnMarkerDrag_Lcom_here_android_mpa_mapping_MapMarker_Handler:Com.Here.Android.Mpa.Mapping.MapMarker/IOnDragListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnMarkerDrag (global::Com.Here.Android.Mpa.Mapping.MapMarker marker);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/interface[@name='MapMarker.OnDragListener']/method[@name='onMarkerDragEnd' and count(parameter)=1 and parameter[1][@type='MapMarker']]"
		[Register ("onMarkerDragEnd", "(Lcom/here/android/mpa/mapping/MapMarker;)V", "GetOnMarkerDragEnd_Lcom_here_android_mpa_mapping_MapMarker_Handler:Com.Here.Android.Mpa.Mapping.MapMarker/IOnDragListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnMarkerDragEnd (global::Com.Here.Android.Mpa.Mapping.MapMarker marker);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/interface[@name='MapMarker.OnDragListener']/method[@name='onMarkerDragStart' and count(parameter)=1 and parameter[1][@type='MapMarker']]"
		[Register ("onMarkerDragStart", "(Lcom/here/android/mpa/mapping/MapMarker;)V", "GetOnMarkerDragStart_Lcom_here_android_mpa_mapping_MapMarker_Handler:Com.Here.Android.Mpa.Mapping.MapMarker/IOnDragListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnMarkerDragStart (global::Com.Here.Android.Mpa.Mapping.MapMarker marker);
	}

	/// <summary>
	/// Event data for a drag-in-progress notification; it holds only the marker passed by the
	/// listener, which may be null if Java passed null.
	/// </summary>
	public class MarkerDragEventArgs : EventArgs {
		public MarkerDragEventArgs (MapMarker marker)
		{
			this.marker = marker;
		}

		MapMarker marker;
		public MapMarker Marker {
			get { return marker; }
		}
	}

	/// <summary>
	/// Event data for the end of a drag; same single read-only marker field as the other two
	/// event-args types.
	/// </summary>
	public class MarkerDragEndEventArgs : EventArgs {
		public MarkerDragEndEventArgs (MapMarker marker)
		{
			this.marker = marker;
		}

		MapMarker marker;
		public MapMarker Marker {
			get { return marker; }
		}
	}

	/// <summary>
	/// Event data for the start of a drag; its marker is fixed at construction and cannot be
	/// replaced.
	/// </summary>
	public class MarkerDragStartEventArgs : EventArgs {
		public MarkerDragStartEventArgs (MapMarker marker)
		{
			this.marker = marker;
		}

		MapMarker marker;
		public MapMarker Marker {
			get { return marker; }
		}
	}

	/// <summary>
	/// Managed listener registered under a Java class name of its own, so a Java object exists that
	/// forwards the three drag callbacks to the EventHandler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/here/android/mpa/mapping/MapMarker_OnDragListenerImplementor")]
	internal sealed class IOnDragListenerImplementor : global::Java.Lang.Object, IOnDragListener {

		/// <summary>
		/// Object reported as the sender in every raised event; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is created first, inside the base-constructor arguments, and its local
		/// reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		public IOnDragListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/mapping/MapMarker_OnDragListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Finishes construction of the Java object now that the handle belongs to this
			// wrapper.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Public field, not an event, so callers add and remove handlers by combining delegates on
		/// it directly; null means no subscriber.
		/// </summary>
		public EventHandler<MapMarker.MarkerDragEventArgs> OnMarkerDragHandler;
		public void OnMarkerDrag (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			// Copying the field to a local first means a handler removed on another thread between
			// the null check and the call cannot cause a null reference.
			EventHandler<MapMarker.MarkerDragEventArgs> __h = OnMarkerDragHandler;
			if (__h != null)
				__h (sender, new MapMarker.MarkerDragEventArgs (marker));
		}

		public EventHandler<MapMarker.MarkerDragEndEventArgs> OnMarkerDragEndHandler;
		public void OnMarkerDragEnd (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			// Same copy-then-check pattern as OnMarkerDrag, for drag end.
			EventHandler<MapMarker.MarkerDragEndEventArgs> __h = OnMarkerDragEndHandler;
			if (__h != null)
				__h (sender, new MapMarker.MarkerDragEndEventArgs (marker));
		}

		public EventHandler<MapMarker.MarkerDragStartEventArgs> OnMarkerDragStartHandler;
		public void OnMarkerDragStart (global::Com.Here.Android.Mpa.Mapping.MapMarker marker)
		{
			// Same copy-then-check pattern, for drag start.
			EventHandler<MapMarker.MarkerDragStartEventArgs> __h = OnMarkerDragStartHandler;
			if (__h != null)
				__h (sender, new MapMarker.MarkerDragStartEventArgs (marker));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns true only when all three handler fields are null, meaning this listener would
		/// forward nothing; a listener with just one handler left still counts as non-empty.
		/// </summary>
		internal static bool __IsEmpty (IOnDragListenerImplementor value)
		{
			return value.OnMarkerDragHandler == null &&
			value.OnMarkerDragEndHandler == null &&
			value.OnMarkerDragStartHandler == null;
		}
	}
}
}
