using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapProxyObject", DoNotGenerateAcw=true)]
	internal class MapProxyObjectInvoker : MapProxyObject
	{
		/// <summary>
		/// Registered under the same Java class as MapProxyObject but typed as the invoker, so
		/// ThresholdType reports MapProxyObjectInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapProxyObject", typeof (MapProxyObjectInvoker));

		public MapProxyObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{

		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
