/*
 * Wraps a Java routing result so managed code can read its route. The static _members table binds
 * this managed type to its Java class, and the threshold properties report that pairing to the
 * binding runtime. The UMRoute getter calls the Java getter through that table and wraps the
 * reference it gets back.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Routing;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouteResult']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/UMRouteResult", DoNotGenerateAcw=true)]
	public sealed class UMRouteResult : global::Com.Here.Android.Mpa.Routing.RouteResult {
		
		internal static IntPtr class_ref {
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

		internal UMRouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member of the class looks up its Java class and methods through this one table, so
		/// this class path decides where each call resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMRouteResult", typeof (global::Com.Here.Android.Mpa.Routing.UMRouteResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouteResult']/method[@name='getUMRoute' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.UMRoute UMRoute {
			[Register ("getUMRoute", "()Lcom/here/android/mpa/routing/UMRoute;", "")]
			get {
				const string __id = "getUMRoute.()Lcom/here/android/mpa/routing/UMRoute;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes the returned local reference to the wrapper, which then owns
			// it, and a Java null comes back as a null UMRoute.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
