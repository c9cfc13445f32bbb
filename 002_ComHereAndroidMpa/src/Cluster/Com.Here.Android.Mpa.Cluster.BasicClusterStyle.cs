/*
 * Wraps a Java cluster style object so managed code can create one from three int colors and read
 * or change its stroke, fill and font colors. Each constructor, getter and setter forwards through
 * the shared _members table to the Java member with the matching JNI signature, so the colors live
 * only in the Java object and nothing is stored on the managed side. Each setter returns the Java
 * method's result wrapped as a BasicClusterStyle, which allows chained calls when Java returns an
 * object. In the other direction, each method has a cached delegate, a handler factory named in
 * its Register attribute, and a static n_ callback that Java uses to reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Cluster {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/BasicClusterStyle", DoNotGenerateAcw=true)]
	public class BasicClusterStyle : global::Com.Here.Android.Mpa.Cluster.ClusterStyle {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name. Every constructor, getter and
		/// setter below looks up and invokes its Java member through this table, which keeps the
		/// resolved JNI IDs for reuse on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/BasicClusterStyle", typeof (BasicClusterStyle));

		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the peer table on each access.
		/// The reference belongs to _members, so callers should use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return this class's own values rather than ClusterStyle's, so
		/// each level of the binding hierarchy answers for itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether this peer takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected BasicClusterStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/constructor[@name='BasicClusterStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BasicClusterStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction began on the Java side and this peer is
			// being attached to that object. Returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance makes the Java object for this.GetType(), so a managed
				// subclass gets the Java type registered for it rather than the plain base class.
				// SetHandle then binds this peer and takes over the local reference.
				// FinishCreateInstance completes construction with the same signature, so these
				// three calls must stay in this order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/constructor[@name='BasicClusterStyle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe BasicClusterStyle (int int_strokeColor, int int_fillColor, int int_fontColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack, and the same block is passed to both the
				// start and finish calls. Its order must match the Java constructor, which takes
				// stroke, fill and font; because all three are plain ints, swapping two of them
				// compiles and runs but gives the wrong colors.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (int_strokeColor);
				__args [1] = new JniArgumentValue (int_fillColor);
				__args [2] = new JniArgumentValue (int_fontColor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getFillColor callback. It is created on first request and
		/// then reused, and because it is static it is shared by all instances.
		/// </summary>
		static Delegate cb_getFillColor;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given as the third argument of the getter's
		/// Register attribute when it binds getFillColor for a Java subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetFillColor so that a managed exception is
		/// handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Java calls this entry point. It finds or makes the managed peer for the Java object with
		/// DoNotTransfer, because the JNI caller still owns that reference. It then reads the
		/// virtual property, so a managed override of FillColor is the value Java receives.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='getFillColor' and count(parameter)=0]"
		public virtual unsafe int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				// The lookup key is the Java method name joined to its JNI signature; "()I" means
				// no arguments and an int result.
				const string __id = "getFillColor.()I";

				try {
					// Java.Interop calls getFillColor virtually when this instance's type is
					// exactly BasicClusterStyle, and non-virtually otherwise. As a result, a
					// managed subclass that overrides FillColor can call base.FillColor to reach
					// the Java value without looping back through n_GetFillColor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same cache, factory and callback pattern as the fill color members, bound to
		/// getFontColor.
		/// </summary>
		static Delegate cb_getFontColor;
#pragma warning disable 0169
		static Delegate GetGetFontColorHandler ()
		{
			if (cb_getFontColor == null)
				cb_getFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontColor);
			return cb_getFontColor;
		}

		/// <summary>
		/// Java calls this entry point and receives whatever the managed FontColor returns,
		/// including a subclass override.
		/// </summary>
		static int n_GetFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='getFontColor' and count(parameter)=0]"
		public virtual unsafe int FontColor {
			[global::Android.Runtime.Register ("getFontColor", "()I", "GetGetFontColorHandler")]
			get {
				const string __id = "getFontColor.()I";

				try {
					// Dispatch works as for FillColor: the call is virtual for an exact
					// BasicClusterStyle and non-virtual for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same cache, factory and callback pattern again, bound to getStrokeColor.
		/// </summary>
		static Delegate cb_getStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Java calls this entry point to read StrokeColor from the managed peer, so a managed
		/// override is honored.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='getStrokeColor' and count(parameter)=0]"
		public virtual unsafe int StrokeColor {
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
			get {
				const string __id = "getStrokeColor.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the getter callbacks, the setter callbacks return a JNI reference to the
		/// resulting object, which is why the Func type ends in IntPtr.
		/// </summary>
		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static IntPtr n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int int_fillColor)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, or zero when the managed setter returns null. The managed object's
			// own reference is left intact.
			return JNIEnv.ToLocalJniHandle (__this.SetFillColor (int_fillColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFillColor", "(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;", "GetSetFillColor_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle SetFillColor (int int_fillColor)
		{
			// The signature means one int goes in and a BasicClusterStyle object comes out.
			const string __id = "setFillColor.(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_fillColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so it is not leaked. If a managed peer already exists for the returned
				// Java object, that same peer is returned, so when Java returns this object the
				// caller gets this C# instance back. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setFontColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy delegate creation as the fill setter, bound to setFontColor.
		/// </summary>
		static Delegate GetSetFontColor_IHandler ()
		{
			if (cb_setFontColor_I == null)
				cb_setFontColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFontColor_I);
			return cb_setFontColor_I;
		}

		static IntPtr n_SetFontColor_I (IntPtr jnienv, IntPtr native__this, int int_fontColor)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference for Java comes from the object the managed SetFontColor
			// returns, or zero if that is null.
			return JNIEnv.ToLocalJniHandle (__this.SetFontColor (int_fontColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='setFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFontColor", "(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;", "GetSetFontColor_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle SetFontColor (int int_fontColor)
		{
			const string __id = "setFontColor.(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_fontColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper, which may be an existing peer
				// for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setStrokeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy delegate creation, bound to setStrokeColor.
		/// </summary>
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static IntPtr n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int int_strokeColor)
		{
			global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetStrokeColor (int_strokeColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='BasicClusterStyle']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeColor", "(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;", "GetSetStrokeColor_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle SetStrokeColor (int int_strokeColor)
		{
			const string __id = "setStrokeColor.(I)Lcom/here/android/mpa/cluster/BasicClusterStyle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_strokeColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped the same way as in the other setters; when Java returns
				// null the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.BasicClusterStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
