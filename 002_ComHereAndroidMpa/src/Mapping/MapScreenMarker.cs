/*
 * Wraps a Java marker object that holds a screen coordinate, an anchor point, an icon image and a
 * transparency value, and forwards every read and write over JNI through a static per-class member
 * cache. The public constructors create the Java object and bind this instance to it, while the
 * internal constructor wraps a Java reference that already exists. Getters fetch values from Java
 * on every call, and nothing is stored on the managed side. Setters return the marker that Java
 * hands back, so calls can be chained while that result is non-null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']"
	[Register ("com/here/android/mpa/mapping/MapScreenMarker", DoNotGenerateAcw=true)]
	public sealed class MapScreenMarker : global::Com.Here.Android.Mpa.Mapping.MapObject {
		/// <summary>
		/// One cache for the Java class keeps its method IDs; every member below looks up its
		/// target by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapScreenMarker", typeof (MapScreenMarker));
		internal static new IntPtr class_ref {
			get {
				// Hides the base class's class_ref, so it gives the MapScreenMarker class handle
				// rather than that of MapObject.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base object's shared logic treat this instance as a MapScreenMarker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java marker, such as one returned by a setter, without running any
		/// Java constructor.
		/// </summary>
		internal MapScreenMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/constructor[@name='MapScreenMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapScreenMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, because the base was given
			// IntPtr.Zero; no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object first; SetHandle must bind this instance and take over
				// the local reference before FinishCreateInstance, which works on this instance's
				// handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/constructor[@name='MapScreenMarker' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.here.android.mpa.common.Image']]"
		[Register (".ctor", "(Landroid/graphics/PointF;Lcom/here/android/mpa/common/Image;)V", "")]
		public unsafe MapScreenMarker (global::Android.Graphics.PointF position, global::Com.Here.Android.Mpa.Common.Image icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots whose order must match the signature: the PointF first, then the
				// Image.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null position or icon is sent as IntPtr.Zero, that is Java null; whether the
				// constructor accepts null is up to Java.
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				// The same signature and argument block are used in both steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;Lcom/here/android/mpa/common/Image;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;Lcom/here/android/mpa/common/Image;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='getAnchorPoint' and count(parameter)=0]"
		public unsafe global::Android.Graphics.PointF AnchorPoint {
			[Register ("getAnchorPoint", "()Landroid/graphics/PointF;", "")]
			get {
				const string __id = "getAnchorPoint.()Landroid/graphics/PointF;";
				// PointF is a Java object here, so the result is a reference rather than a value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps whatever PointF Java returns without copying it, or null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Image Icon {
			[Register ("getIcon", "()Lcom/here/android/mpa/common/Image;", "")]
			get {
				const string __id = "getIcon.()Lcom/here/android/mpa/common/Image;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java Image that getIcon returns; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='getScreenCoordinate' and count(parameter)=0]"
		public unsafe global::Android.Graphics.PointF ScreenCoordinate {
			[Register ("getScreenCoordinate", "()Landroid/graphics/PointF;", "")]
			get {
				const string __id = "getScreenCoordinate.()Landroid/graphics/PointF;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Read fresh from Java on each access, like AnchorPoint.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='getTransparency' and count(parameter)=0]"
		public unsafe float Transparency {
			[Register ("getTransparency", "()F", "")]
			get {
				const string __id = "getTransparency.()F";
				// The single-precision call matches the float "F" return in the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='setAnchorPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setAnchorPoint", "(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapScreenMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapScreenMarker SetAnchorPoint (global::Android.Graphics.PointF anchor)
		{
			const string __id = "setAnchorPoint.(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapScreenMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null anchor becomes Java null; only the PointF's handle is passed, and no copy is
			// made on the managed side.
			__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the marker that Java returns, which allows chained setter calls while it is
			// non-null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapScreenMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
		[Register ("setIcon", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapScreenMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapScreenMarker SetIcon (global::Com.Here.Android.Mpa.Common.Image icon)
		{
			const string __id = "setIcon.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapScreenMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null icon is sent as IntPtr.Zero; the Image keeps its own managed wrapper.
			__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapScreenMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='setScreenCoordinate' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setScreenCoordinate", "(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapScreenMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapScreenMarker SetScreenCoordinate (global::Android.Graphics.PointF position)
		{
			const string __id = "setScreenCoordinate.(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapScreenMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null position becomes Java null; read the value back with ScreenCoordinate.
			__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapScreenMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapScreenMarker']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTransparency", "(F)Lcom/here/android/mpa/mapping/MapScreenMarker;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapScreenMarker SetTransparency (float alpha)
		{
			const string __id = "setTransparency.(F)Lcom/here/android/mpa/mapping/MapScreenMarker;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed unchanged; this code checks no range, so any limits on alpha are
			// set on the Java side.
			__args [0] = new JniArgumentValue (alpha);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Returns the marker Java hands back, as the other setters do.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapScreenMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
