/*
 * Wraps a Java polyline object, an ordered sequence of GeoCoordinate points, so managed code can
 * build, query and edit it through JNI. Each managed member passes a method name-and-signature
 * string to the shared static _members table, which invokes that method on the Java peer.
 * Arguments are turned into JNI handles on the way in, and returned handles are wrapped as managed
 * objects on the way out. The static n_ methods run the other way: when Java calls a virtual
 * method, the delegate from the Get...Handler named in its Register attribute finds the managed
 * object for the Java handle and calls the managed virtual member. A constructor must attach the
 * Java instance first, because every later call targets that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Here.Android.Mpa.Common {
	/// <summary>
	/// Maps this managed type to the Java class name. DoNotGenerateAcw tells the build not to emit
	/// a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoPolyline", DoNotGenerateAcw=true)]
	public class GeoPolyline : global::Java.Lang.Object {

		/// <summary>
		/// One table per type, shared by all instances and by every member below. It resolves and
		/// caches the Java class and the method IDs named by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoPolyline", typeof (GeoPolyline));

		/// <summary>
		/// JNI handle of the bound Java class. It is declared new to hide the inherited member of
		/// the same name.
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
		/// The runtime compares this class, and ThresholdType below, with the instance's actual
		/// type to choose between a virtual and a nonvirtual Java call. That choice keeps calls
		/// from a managed subclass override from looping back into themselves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected GeoPolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GeoPolyline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the lookup key
			// in _members.
			const string __id = "()V";

			// A nonzero handle means a Java peer is already attached, for example by a subclass or
			// by the runtime. Returning here stops a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of GeoPolyline lets a managed subclass get an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new reference is attached before FinishCreateInstance, so the managed object
			// owns the handle before construction on the Java side completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GeoPolyline (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a Java list local reference, because the Java
			// constructor accepts only a java.util.List.
			IntPtr native_java_util_List_lt_GeoCoordinate_gt__points = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (java_util_List_lt_GeoCoordinate_gt__points);
			// The finally block deletes the list's local reference even if construction throws.
			// Otherwise local reference slots would pile up for the rest of the native frame.
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_GeoCoordinate_gt__points);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoCoordinate_gt__points);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBoundingBox. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BoundingBox Register attribute, and reached by that name rather than by a
		/// direct call.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the managed wrapper must
			// not delete it.
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which the Java caller receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the single-coordinate add overload. The mangled suffix tells it apart
		/// from the list overload below.
		/// </summary>
		static Delegate cb_add_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_add_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_add_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_add_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static void n_Add_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_point)
		{
			// Resolves the managed polyline, which may be a subclass overriding Add, so Java calls
			// reach the override.
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the coordinate handle without taking ownership, because the reference stays
			// with the Java caller.
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_point, JniHandleOwnership.DoNotTransfer);
			__this.Add (GeoCoordinate_point);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the list overload of add.
		/// </summary>
		static Delegate cb_add_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_util_List_Handler ()
		{
			if (cb_add_Ljava_util_List_ == null)
				cb_add_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Ljava_util_List_);
			return cb_add_Ljava_util_List_;
		}

		static void n_Add_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_points)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as an IList without taking ownership of the caller's
			// reference.
			global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__points = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (native_java_util_List_points, JniHandleOwnership.DoNotTransfer);
			__this.Add (java_util_List_lt_GeoCoordinate_gt__points);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for clear. Its native shape takes only env and this.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for contains. The callback returns the managed bool directly to Java.
		/// </summary>
		static Delegate cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		/// <summary>
		/// Wraps both handles without ownership, then forwards to the possibly overridden Contains.
		/// </summary>
		static bool n_Contains_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_point)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_point, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (GeoCoordinate_point);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNearest, whose callback returns an object handle.
		/// </summary>
		static Delegate cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetNearest_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNearest_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static IntPtr n_GetNearest_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_point)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_point, JniHandleOwnership.DoNotTransfer);
			// The coordinate chosen by the managed GetNearest goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNearest (GeoCoordinate_point));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNearestIndex, whose callback returns an int.
		/// </summary>
		static Delegate cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static int n_GetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_point)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_point, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNearestIndex (GeoCoordinate_point);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for insert. The callback takes a coordinate handle and an int index, in
		/// that order.
		/// </summary>
		static Delegate cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_here_android_mpa_common_GeoCoordinate_IHandler ()
		{
			if (cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I == null)
				cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Insert_Lcom_here_android_mpa_common_GeoCoordinate_I);
			return cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I;
		}

		static void n_Insert_Lcom_here_android_mpa_common_GeoCoordinate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_point, int int_index)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_point, JniHandleOwnership.DoNotTransfer);
			// The index goes to the managed Insert unchanged; any range check is left to the
			// implementation called.
			__this.Insert (GeoCoordinate_point, int_index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for length. The callback returns a double.
		/// </summary>
		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Length);
			return cb_length;
		}

		static double n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.Length ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for remove by index.
		/// </summary>
		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int int_index)
		{
			global::Com.Here.Android.Mpa.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (int_index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, with a handler connector, so a subclass override is also reached when Java
		/// calls getBoundingBox.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over the returned local reference, and the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nonvirtual and without a connector, so Java calls to getAllPoints are never routed to
		/// managed code.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> AllPoints {
			[Register ("getAllPoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAllPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of GeoCoordinate and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Point count read from the Java object on each access; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe int NumberOfPoints {
			[Register ("getNumberOfPoints", "()I", "")]
			get {
				const string __id = "getNumberOfPoints.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[Register ("add", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "GetAdd_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe void Add (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point)
		{
			const string __id = "add.(Lcom/here/android/mpa/common/GeoCoordinate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null coordinate is passed as a zero handle, so the Java method receives null.
			__args [0] = new JniArgumentValue ((GeoCoordinate_point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_point).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("add", "(Ljava/util/List;)V", "GetAdd_Ljava_util_List_Handler")]
		public virtual unsafe void Add (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__points)
		{
			const string __id = "add.(Ljava/util/List;)V";
			// Same list conversion as the list constructor. The finally below deletes the
			// temporary reference after the call returns or throws.
			IntPtr native_java_util_List_lt_GeoCoordinate_gt__points = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (java_util_List_lt_GeoCoordinate_gt__points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_GeoCoordinate_gt__points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoCoordinate_gt__points);
			}
		}

		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("contains", "(Lcom/here/android/mpa/common/GeoCoordinate;)Z", "GetContains_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe bool Contains (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point)
		{
			const string __id = "contains.(Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((GeoCoordinate_point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_point).Handle);
			// Returns the Java boolean result of contains for the given coordinate.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		[Register ("getNearest", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetNearest_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate GetNearest (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point)
		{
			const string __id = "getNearest.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/common/GeoCoordinate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((GeoCoordinate_point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_point).Handle);
			// The result handle is wrapped with TransferLocalRef, so the returned managed object
			// owns it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getNearestIndex", "(Lcom/here/android/mpa/common/GeoCoordinate;)I", "GetGetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe int GetNearestIndex (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point)
		{
			// The int return is taken directly from the Java call; no conversion is needed.
			const string __id = "getNearestIndex.(Lcom/here/android/mpa/common/GeoCoordinate;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((GeoCoordinate_point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_point).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Nonvirtual and without a connector, like AllPoints, so a managed subclass cannot
		/// intercept Java calls to getPoint.
		/// </summary>
		[Register ("getPoint", "(I)Lcom/here/android/mpa/common/GeoCoordinate;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate GetPoint (int int_index)
		{
			const string __id = "getPoint.(I)Lcom/here/android/mpa/common/GeoCoordinate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index goes through as a plain int; any range checking happens only on the Java
			// side.
			__args [0] = new JniArgumentValue (int_index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("insert", "(Lcom/here/android/mpa/common/GeoCoordinate;I)V", "GetInsert_Lcom_here_android_mpa_common_GeoCoordinate_IHandler")]
		public virtual unsafe void Insert (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_point, int int_index)
		{
			const string __id = "insert.(Lcom/here/android/mpa/common/GeoCoordinate;I)V";
			// Two slots, filled in signature order: the coordinate, then the int index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((GeoCoordinate_point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_point).Handle);
			__args [1] = new JniArgumentValue (int_index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("length", "()D", "GetLengthHandler")]
		public virtual unsafe double Length ()
		{
			const string __id = "length.()D";
			// Returns the Java double result of length.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		[Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int int_index)
		{
			const string __id = "remove.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is the only argument. The Java method decides what a missing index does.
			__args [0] = new JniArgumentValue (int_index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
