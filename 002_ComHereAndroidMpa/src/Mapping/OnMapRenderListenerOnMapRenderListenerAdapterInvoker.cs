/*
 * Concrete subclass used to wrap Java adapter instances, because the managed adapter is abstract.
 * It only forwards the handle and ownership to the base constructor, and it reports its own
 * managed type through ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter", DoNotGenerateAcw=true)]
	internal class OnMapRenderListenerOnMapRenderListenerAdapterInvoker : global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter", typeof (OnMapRenderListenerOnMapRenderListenerAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public OnMapRenderListenerOnMapRenderListenerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
