/*
 * Lets .NET code supply a raster map tile source by subclassing and implementing GetUrl for tile
 * coordinates x and y and a zoom level. When Java calls getUrl on such an object, the runtime asks
 * GetGetUrl_IIIHandler for a callback delegate. That delegate, n_GetUrl_III, finds the managed
 * object and calls its GetUrl. GetTileWithError and HasTile are sealed and run the Java class's
 * own code. UrlMapRasterTileSourceBaseInvoker is a concrete class registered for the same Java
 * class, and its GetUrl calls getUrl back into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/UrlMapRasterTileSourceBase", DoNotGenerateAcw=true)]
	public abstract class UrlMapRasterTileSourceBase : global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/UrlMapRasterTileSourceBase", typeof (UrlMapRasterTileSourceBase));

		/// <summary>
		/// Callback delegate for Java's getUrl, created on first request by GetGetUrl_IIIHandler
		/// (named as the connector in GetUrl's Register attribute) and reused after that.
		/// </summary>
		static Delegate cb_getUrl_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']/method[@name='getUrl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getUrl", "(III)Ljava/lang/String;", "GetGetUrl_IIIHandler")]
		public abstract string GetUrl (int int_x, int int_y, int int_zoomLevel);
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; it is protected so that subclasses can pass such
		/// references through to the base.
		/// </summary>
		protected UrlMapRasterTileSourceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']/constructor[@name='UrlMapRasterTileSourceBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe UrlMapRasterTileSourceBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so the Java object is made for the actual managed subclass, which
			// lets Java calls to getUrl reach its override. These three steps must stay in this
			// order, with the handle set before FinishCreateInstance runs.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']/method[@name='getTileWithError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getTileWithError", "(III)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult;", "")]
		public sealed override unsafe global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult GetTileWithError (int int_x, int int_y, int int_zoomLevel)
		{
			const string __id = "getTileWithError.(III)Lcom/here/android/mpa/mapping/MapRasterTileSource$TileResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (int_x);
				__args [1] = new JniArgumentValue (int_y);
				__args [2] = new JniArgumentValue (int_zoomLevel);
				// A nonvirtual call runs the Java base implementation directly, and sealed stops
				// managed subclasses from replacing it. The slots follow the (III) signature
				// order: GetTileWithError(3, 5, 4) sends x=3, y=5, zoom=4.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource.TileResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetGetUrl_IIIHandler ()
		{
			// The cast fixes the native shape: JNI environment, this, three ints, and a jstring
			// result.
			if (cb_getUrl_III == null)
				cb_getUrl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetUrl_III);
			return cb_getUrl_III;
		}

		static IntPtr n_GetUrl_III (IntPtr jnienv, IntPtr native__this, int int_x, int int_y, int int_zoomLevel)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; this looks up the
			// managed object bound to that Java object.
			global::Com.Here.Android.Mpa.Mapping.UrlMapRasterTileSourceBase __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.UrlMapRasterTileSourceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's GetUrl and returns a new Java string local reference to Java; a
			// null URL becomes a Java null.
			return JNIEnv.NewString (__this.GetUrl (int_x, int_y, int_zoomLevel));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']/method[@name='hasTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("hasTile", "(III)Z", "")]
		public sealed override unsafe bool HasTile (int int_x, int int_y, int int_zoomLevel)
		{
			const string __id = "hasTile.(III)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (int_x);
				__args [1] = new JniArgumentValue (int_y);
				__args [2] = new JniArgumentValue (int_zoomLevel);
				// Returns the boolean from the Java base hasTile, which is also called without
				// virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// A concrete class registered for the same Java class, so a Java object of this type can be
	/// wrapped even though the base class is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/UrlMapRasterTileSourceBase", DoNotGenerateAcw=true)]
	internal class UrlMapRasterTileSourceBaseInvoker : UrlMapRasterTileSourceBase {

		public UrlMapRasterTileSourceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// A separate table keyed to the invoker type; ThresholdClass is not overridden here and
		/// comes from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/UrlMapRasterTileSourceBase", typeof (UrlMapRasterTileSourceBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='UrlMapRasterTileSourceBase']/method[@name='getUrl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getUrl", "(III)Ljava/lang/String;", "GetGetUrl_IIIHandler")]
		public override unsafe string GetUrl (int int_x, int int_y, int int_zoomLevel)
		{
			const string __id = "getUrl.(III)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (int_x);
				__args [1] = new JniArgumentValue (int_y);
				__args [2] = new JniArgumentValue (int_zoomLevel);
				// A virtual call into Java's getUrl, so the Java object's own implementation
				// produces the URL string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
