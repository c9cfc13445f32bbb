/*
 * Lets managed code build, query, combine and reshape a geographic bounding box whose state lives
 * entirely in a Java object. Each member packs its arguments into a stack-allocated JNI argument
 * array and passes Java handles for managed wrapper arguments, with a null wrapper becoming a null
 * handle. It then calls the Java method found in the shared static member table under a
 * name-plus-signature key. Constructors start the Java instance, attach its handle to this
 * wrapper, then finish construction. Returned Java objects are wrapped with the wrapper taking
 * over the local reference. The two static list methods build a temporary Java list and delete its
 * local reference when done.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoBoundingBox", DoNotGenerateAcw=true)]
	public sealed class GeoBoundingBox : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, shared by every instance and by the static methods. It holds
		/// the Java class reference and caches method lookups. The class name string must match the
		/// Java class exactly, or no method here can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoBoundingBox", typeof (GeoBoundingBox));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table. The `new` modifier
		/// hides any inherited class_ref, so code naming this type gets this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and its managed type to the
		/// Java.Lang.Object runtime, both taken from the same member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as GetObject does for values returned by the
		/// getters below. `transfer` says whether this wrapper takes over the passed reference or
		/// leaves it with the caller.
		/// </summary>
		internal GeoBoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe GeoBoundingBox (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_topLeft, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_bottomRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached once base construction ends, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, filled in the order of the JNI signature: top-left first, bottom-right
			// second.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null coordinate is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_topLeft).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_bottomRight).Handle);
			// StartCreateInstance and FinishCreateInstance together create the Java object for
			// this signature and these arguments. this.GetType() is always GeoBoundingBox, because
			// the class is sealed. The signature string must be identical in both calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)V", this.GetType (), __args);
			// The handle has to be attached between the start and finish steps. TransferLocalRef
			// hands the local reference to this wrapper, so nothing else may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;FF)V", "")]
		public unsafe GeoBoundingBox (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center, float float_height, float float_width) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three slots: the center handle, then two floats.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_center).Handle);
			// Height goes in slot 1 and width in slot 2, matching "(GeoCoordinate;FF)V". A call
			// with 0.5f and 2.0f gives Java a height of 0.5 and a width of 2.0, so swapping the
			// managed arguments swaps the box's sides.
			__args [1] = new global::Java.Interop.JniArgumentValue (float_height);
			__args [2] = new global::Java.Interop.JniArgumentValue (float_width);
			// Same start, attach and finish sequence as the corner constructor, keyed by the
			// three-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;FF)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;FF)V", this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getAreaSize' and count(parameter)=0]"
		public unsafe double AreaSize {
			[global::Android.Runtime.Register ("getAreaSize", "()D", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. "()D" means no
				// parameters and a double result. If the key does not match the Java method, the
				// lookup fails when the property is read.
				const string __id = "getAreaSize.()D";
				// Makes a virtual call on the Java object. The argument pointer is null because
				// the method takes no parameters. Each read goes to Java again, because no value
				// is cached in managed code.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getBottomRight' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate BottomRight {
			[global::Android.Runtime.Register ("getBottomRight", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				// "()Lcom/here/android/mpa/common/GeoCoordinate;" means no parameters and an
				// object result of the coordinate class.
				const string __id = "getBottomRight.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Java returns a local reference. GetObject wraps it in a GeoCoordinate and,
				// through TransferLocalRef, gives that wrapper ownership of the reference.
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getBottomRightBack' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate BottomRightBack {
			[global::Android.Runtime.Register ("getBottomRightBack", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				// BottomRightBack, Center and TopLeftFront follow exactly the same path as
				// BottomRight, differing only in the Java method key.
				const string __id = "getBottomRightBack.()Lcom/here/android/mpa/common/GeoCoordinate;";
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getCenter' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Center {
			[global::Android.Runtime.Register ("getCenter", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCenter.()Lcom/here/android/mpa/common/GeoCoordinate;";
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe double Height {
			[global::Android.Runtime.Register ("getHeight", "()D", "")]
			get {
				const string __id = "getHeight.()D";
				// Height, Width and AreaSize all return the double that Java computes from the
				// box's current state at the time of the call.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				// "()Z" is a boolean result. Emptiness is decided entirely by the Java method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getTopLeft' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate TopLeft {
			[global::Android.Runtime.Register ("getTopLeft", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getTopLeft.()Lcom/here/android/mpa/common/GeoCoordinate;";
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getTopLeftFront' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate TopLeftFront {
			[global::Android.Runtime.Register ("getTopLeftFront", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getTopLeftFront.()Lcom/here/android/mpa/common/GeoCoordinate;";
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe double Width {
			[global::Android.Runtime.Register ("getWidth", "()D", "")]
			get {
				const string __id = "getWidth.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Z", "")]
		public unsafe bool Contains (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_bbox)
		{
			// This overload and the next are both named Contains but bind to different Java
			// signatures, and C# picks between them by the argument's static type. A bare null
			// literal matches both and will not compile without a cast.
			const string __id = "contains.(Lcom/here/android/mpa/common/GeoBoundingBox;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null box becomes a null Java argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoBoundingBox_bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_bbox).Handle);
			// Returns the Java method's boolean unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/here/android/mpa/common/GeoCoordinate;)Z", "")]
		public unsafe bool Contains (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coord)
		{
			const string __id = "contains.(Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null coordinate likewise becomes a null Java argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coord).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='expand' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("expand", "(FF)V", "")]
		public unsafe void Expand (float float_latitudeMeters, float float_longitudeMeters)
		{
			// "(FF)V" takes two floats and returns nothing.
			const string __id = "expand.(FF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Latitude meters go in slot 0 and longitude meters in slot 1. The box is changed in
			// place on the Java side, and the getters show the change on their next read.
			__args [0] = new global::Java.Interop.JniArgumentValue (float_latitudeMeters);
			__args [1] = new global::Java.Interop.JniArgumentValue (float_longitudeMeters);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getBoundingBoxContainingGeoCoordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.GeoCoordinate&gt;']]"
		[global::Android.Runtime.Register ("getBoundingBoxContainingGeoCoordinates", "(Ljava/util/List;)Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox GetBoundingBoxContainingGeoCoordinates (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__coordinates)
		{
			// Static method: there is no instance, and the call goes through the member table's
			// StaticMethods.
			const string __id = "getBoundingBoxContainingGeoCoordinates.(Ljava/util/List;)Lcom/here/android/mpa/common/GeoBoundingBox;";
			// Builds a Java list from the managed list and returns a local reference that this
			// method owns. It has to be released, which is why the call sits in try/finally.
			IntPtr native_java_util_List_lt_GeoCoordinate_gt__coordinates = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (java_util_List_lt_GeoCoordinate_gt__coordinates);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_java_util_List_lt_GeoCoordinate_gt__coordinates);
				// Invokes the static Java method with the list handle as its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned box's local reference is handed to a new GeoBoundingBox wrapper.
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary list reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoCoordinate_gt__coordinates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='intersects' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox']]"
		[global::Android.Runtime.Register ("intersects", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Z", "")]
		public unsafe bool Intersects (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_bbox)
		{
			// Unlike Contains, Intersects has one overload only, so a null argument compiles and
			// reaches Java as null.
			const string __id = "intersects.(Lcom/here/android/mpa/common/GeoBoundingBox;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoBoundingBox_bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_bbox).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox']]"
		[global::Android.Runtime.Register ("merge", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox Merge (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_bbox)
		{
			const string __id = "merge.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/common/GeoBoundingBox;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoBoundingBox_bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_bbox).Handle);
			// Returns whatever box the Java merge produces, wrapped with ownership of its
			// reference. Whether this box itself is changed is decided by the Java method.
			return GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='mergeBoxes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.GeoBoundingBox&gt;']]"
		[global::Android.Runtime.Register ("mergeBoxes", "(Ljava/util/List;)Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox MergeBoxes (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> java_util_List_lt_GeoBoundingBox_gt__bboxes)
		{
			const string __id = "mergeBoxes.(Ljava/util/List;)Lcom/here/android/mpa/common/GeoBoundingBox;";
			// Same list conversion as GetBoundingBoxContainingGeoCoordinates, here with box
			// wrappers as elements.
			IntPtr native_java_util_List_lt_GeoBoundingBox_gt__bboxes = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoBoundingBox>.ToLocalJniHandle (java_util_List_lt_GeoBoundingBox_gt__bboxes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_java_util_List_lt_GeoBoundingBox_gt__bboxes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference on every path, including when the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoBoundingBox_gt__bboxes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='resizeToCenter' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("resizeToCenter", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe void ResizeToCenter (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coord)
		{
			const string __id = "resizeToCenter.(Lcom/here/android/mpa/common/GeoCoordinate;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The coordinate goes to Java as its handle. The box is changed in place and nothing
			// is returned.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coord).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='setBottomRight' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("setBottomRight", "(Lcom/here/android/mpa/common/GeoCoordinate;)Z", "")]
		public unsafe bool SetBottomRight (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_bottomRight)
		{
			const string __id = "setBottomRight.(Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_bottomRight).Handle);
			// The boolean comes straight from Java. The corner is not checked in managed code.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='setCoordinates' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("setCoordinates", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)Z", "")]
		public unsafe bool SetCoordinates (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_topLeft, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_bottomRight)
		{
			const string __id = "setCoordinates.(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both corners go in one call, in signature order: top-left in slot 0, bottom-right in
			// slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_topLeft).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_bottomRight).Handle);
			// One Java call sets both corners, returning Java's boolean for the pair.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='setTopLeft' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("setTopLeft", "(Lcom/here/android/mpa/common/GeoCoordinate;)Z", "")]
		public unsafe bool SetTopLeft (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_topLeft)
		{
			const string __id = "setTopLeft.(Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Mirrors SetBottomRight for the top-left corner.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_topLeft).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}
}
